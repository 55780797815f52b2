/*
 * Models one section reinforcement properties entity in two schema flavours, Ifc2x3 and Ifc4. Each
 * flavour is a nested interface with a concrete Instance class that holds three length measures, a
 * reinforcing bar role, a section definition and a SET of reinforcement bar properties. Values
 * enter through typed setters, which cast to the flavour's own types and notify change listeners,
 * or through setParameterList and setParameters, which assign fields directly and notify no one.
 * getStepLine writes the six attributes back in the same positional order that setParameterList
 * reads, with $ for a missing value, and getStepParameter refers to the object as #n. Only the
 * Ifc4 class stores an inverse relation; the Ifc2x3 class rejects every inverse name.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Dynamic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Base contract shared by both flavours. Its getters return the wider base types, and its
    /// setters and collection mutators accept the wider types too. A caller holding only this
    /// interface can therefore pass a value of either flavour, and the implementing Instance
    /// decides at runtime, by casting, whether the value fits.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public interface IfcSectionReinforcementProperties : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
    {
        // Returns the reinforcement bar properties set, or null when it is unset. Both
        // implementations hand back a new SET built from the stored one rather than the stored
        // field itself.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcReinforcementBarProperties;>;")]
        global::com.solnero.step.core.SET getCrossSectionReinforcementDefinitions();

        // Replaces the whole set at once. Both implementations accept null and treat it as
        // clearing the attribute back to the unset state.
        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcReinforcementBarProperties;>;)V")]
        void setCrossSectionReinforcementDefinitions(global::com.solnero.step.core.SET @set);

        // Adds one element. The implementations create the SET on first use, and the element must
        // belong to the implementing flavour or the cast there fails.
        void addCrossSectionReinforcementDefinitions(global::com.solnero.ifctoolbox.ifc.IfcReinforcementBarProperties irbp);

        // Bulk form of the add above. The implementations check the whole collection against their
        // own element type before appending any of it.
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcReinforcementBarProperties;>;)V")]
        void addAllCrossSectionReinforcementDefinitions(global::java.util.Collection c);

        // Empties the set but keeps it non-null. When no set exists the implementations do nothing
        // and fire no event, so clearing differs from passing null to the setter, which leaves the
        // attribute null.
        void clearCrossSectionReinforcementDefinitions();

        // Removes one element when a set exists. The implementations ignore the call when the
        // attribute is unset.
        void removeCrossSectionReinforcementDefinitions(global::com.solnero.ifctoolbox.ifc.IfcReinforcementBarProperties irbp);

        // Removes every element of c that is present, under the same rule: nothing happens when
        // the attribute is unset.
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcReinforcementBarProperties;>;)V")]
        void removeAllCrossSectionReinforcementDefinitions(global::java.util.Collection c);

        // Longitudinal end position. In the positional order used for loading and writing it sits
        // at index 1, after the start position at index 0 and before the transverse position at
        // index 2.
        global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure getLongitudinalEndPosition();

        void setLongitudinalEndPosition(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

        // Longitudinal start position, index 0 and the first value written on the step line.
        global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure getLongitudinalStartPosition();

        void setLongitudinalStartPosition(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

        // Bar role, index 3. The implementations hold it as their flavour's enum subtype and
        // narrow this getter accordingly.
        global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarRoleEnum getReinforcementRole();

        void setReinforcementRole(global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarRoleEnum irbre);

        // Section definition, index 4. getParameterClasses names the concrete Instance class for
        // this position, whereas the other positions use interface types or SET.
        global::com.solnero.ifctoolbox.ifc.IfcSectionProperties getSectionDefinition();

        void setSectionDefinition(global::com.solnero.ifctoolbox.ifc.IfcSectionProperties isp);

        // Transverse position, index 2, the last of the three length measures.
        global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure getTransversePosition();

        void setTransversePosition(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

        // Ifc2x3 flavour. It redeclares the getters with new so that they return Ifc2x3 subtypes,
        // while the setters keep the wider parameter types of the base contract. Unlike Ifc4, it
        // adds no supertypes beyond ClassInterface_Ifc2x3 and the base contract.
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcSectionReinforcementProperties" })]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcSectionReinforcementProperties
        {
            // Narrowed return type. Instance satisfies the base-typed getReinforcementRole of the
            // outer interface through an explicit implementation that routes through
            // getReinforcementRoleBridge.
            new IfcReinforcingBarRoleEnum.Ifc2x3 getReinforcementRole();
            // The declared element type is the Ifc2x3 bar properties subtype. The setter below
            // still accepts a SET of the wider element type and leaves the element check to the
            // implementation.
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcReinforcementBarProperties$Ifc2x3;>;")]
            new global::com.solnero.step.core.SET getCrossSectionReinforcementDefinitions();

            [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcReinforcementBarProperties;>;)V")]
            new void setCrossSectionReinforcementDefinitions(global::com.solnero.step.core.SET @set);

            new void addCrossSectionReinforcementDefinitions(global::com.solnero.ifctoolbox.ifc.IfcReinforcementBarProperties irbp);

            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcReinforcementBarProperties;>;)V")]
            new void addAllCrossSectionReinforcementDefinitions(global::java.util.Collection c);

            new void clearCrossSectionReinforcementDefinitions();

            new void removeCrossSectionReinforcementDefinitions(global::com.solnero.ifctoolbox.ifc.IfcReinforcementBarProperties irbp);

            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcReinforcementBarProperties;>;)V")]
            new void removeAllCrossSectionReinforcementDefinitions(global::java.util.Collection c);

            // Narrowed to the Ifc2x3 length measure. The start and transverse getters follow the
            // same pattern.
            new global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getLongitudinalEndPosition();

            new void setLongitudinalEndPosition(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

            new global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getLongitudinalStartPosition();

            new void setLongitudinalStartPosition(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

            new void setReinforcementRole(global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarRoleEnum irbre);

            // Narrowed to the Ifc2x3 section properties type. The setter below still takes the
            // base type.
            new global::com.solnero.ifctoolbox.ifc.IfcSectionProperties.Ifc2x3 getSectionDefinition();

            new void setSectionDefinition(global::com.solnero.ifctoolbox.ifc.IfcSectionProperties isp);

            new global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getTransversePosition();

            new void setTransversePosition(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

            [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSectionReinforcementProperties$Ifc2x3" })]
            [global::IKVM.Attributes.SourceFile("SourceFile")]
            public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcSectionReinforcementProperties.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
            {
                // Positional parameters cached from parsing, read through getStepParameters() and replaced through
                // setStepParameters(list).
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList parameterList;

                // Registered listeners. The set is null until the first addObjectChangeListener
                // and goes back to null when the last listener is removed or
                // removeAllObjectChangeListeners runs; fireChangeEvent tests for that null. As a
                // HashSet it keeps one entry for a listener registered twice, judged by equals and
                // hashCode.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;

                // Number used in the #n reference form by getStepLine, getStepParameter and
                // toString. It stays 0 until setStepLineNumber is called, reset leaves it
                // unchanged, and neither clone nor the copy constructor carries it over.
                private int stepLineNumber;

                // Attribute fields are typed with Ifc2x3 subtypes. The setters cast into them and
                // notify listeners, while setParameters, setParameterList and the copy constructor
                // assign them directly without notifying.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 LongitudinalStartPosition;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 LongitudinalEndPosition;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 TransversePosition;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcSectionProperties.Ifc2x3 SectionDefinition;

                // Stored SET of Ifc2x3 bar properties, or null when the attribute is unset. The
                // getter returns a new SET built from it, while add, addAll, clear, remove and
                // removeAll act on this field itself.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcReinforcementBarProperties$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET CrossSectionReinforcementDefinitions;
                // Role at index 3, kept as the Ifc2x3 enum subtype that the setter casts to.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarRoleEnum.Ifc2x3 ReinforcementRole;

                // Builds an instance with every attribute null and stepLineNumber 0. clone starts
                // from this and fills the fields through the setters.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {160, 168, 136})]
                public Instance()
                {
                }

                // Notifies listeners after a change. Every setter and every collection mutator
                // that runs calls it last, after its field has changed; setParameters,
                // setParameterList, reset and the copy constructor do not call it.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {161, 167, 136, 122, 39, 168})]
                protected internal virtual void fireChangeEvent()
                {
                    // Listeners are held lazily and the field is null when there are none. Each
                    // listener receives this object.
                    if ((object)changeListeners != null)
                    {
                        // Iterates over a snapshot copy of the listeners, so a listener that adds
                        // or removes listeners during its callback does not disturb this loop.
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((global::com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // Returns the held measure itself with no copy. A caller that changes that object
                // directly bypasses the setter, and no change event fires.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getLongitudinalEndPosition()
                {
                    return LongitudinalEndPosition;
                }

                // Plain read of the start position, returning null when it is unset.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getLongitudinalStartPosition()
                {
                    return LongitudinalStartPosition;
                }

                // Plain read of the role in its Ifc2x3 subtype. The base-typed view goes through
                // getReinforcementRoleBridge.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarRoleEnum.Ifc2x3 getReinforcementRole()
                {
                    return ReinforcementRole;
                }

                // Plain read of the section definition, returning the held object rather than a
                // clone.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcSectionProperties.Ifc2x3 getSectionDefinition()
                {
                    return SectionDefinition;
                }

                // Returns the number assigned through setStepLineNumber, which is 0 on a fresh,
                // cloned or copy-constructed instance.
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                // Plain read of the transverse position, returning null when it is unset.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getTransversePosition()
                {
                    return TransversePosition;
                }

                // Replaces the whole set. A non-null set is passed to CollectionUtils.checkType
                // with the Ifc2x3 element type, and its result is what gets stored; null clears
                // the attribute. The change event fires in both cases, even when the new value
                // equals the old one.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcReinforcementBarProperties;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {162, 86, 99, 147, 103, 104})]
                public virtual void setCrossSectionReinforcementDefinitions(global::com.solnero.step.core.SET @set)
                {
                    if ((object)@set != null)
                    {
                        CrossSectionReinforcementDefinitions = global::com.solnero.step.core.CollectionUtils.checkType(@set, typeof(global::com.solnero.ifctoolbox.ifc.IfcReinforcementBarProperties.Ifc2x3));
                    }
                    else
                    {
                        CrossSectionReinforcementDefinitions = null;
                    }
                    fireChangeEvent();
                }

                // Casts the wider measure to the Ifc2x3 subtype before storing it. A measure of
                // another flavour fails at the cast, which leaves the field unchanged and fires no
                // event. Null passes the cast, clears the field and still fires the event.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {161, 248, 108, 104})]
                public virtual void setLongitudinalEndPosition(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
                {
                    LongitudinalEndPosition = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)(object)ilm;
                    fireChangeEvent();
                }

                // Same cast-then-notify rule as the end position. A wrong-flavour argument throws
                // before the field is touched.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {161, 225, 108, 104})]
                public virtual void setLongitudinalStartPosition(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
                {
                    LongitudinalStartPosition = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)(object)ilm;
                    fireChangeEvent();
                }

                // Casts the role to the Ifc2x3 enum subtype. An Ifc4 role throws at the cast, and
                // null is accepted and clears the field.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {162, 38, 108, 104})]
                public virtual void setReinforcementRole(global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarRoleEnum irbre)
                {
                    ReinforcementRole = (global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarRoleEnum.Ifc2x3)(object)irbre;
                    fireChangeEvent();
                }

                // Casts the section definition to its Ifc2x3 type and notifies. A section
                // definition from the other flavour is rejected at the cast.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {162, 61, 108, 104})]
                public virtual void setSectionDefinition(global::com.solnero.ifctoolbox.ifc.IfcSectionProperties isp)
                {
                    SectionDefinition = (global::com.solnero.ifctoolbox.ifc.IfcSectionProperties.Ifc2x3)(object)isp;
                    fireChangeEvent();
                }

                // Same cast-then-notify rule for the transverse position, the third length
                // measure.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {162, 15, 108, 104})]
                public virtual void setTransversePosition(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
                {
                    TransversePosition = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)(object)ilm;
                    fireChangeEvent();
                }

                // Builds a fully specified instance by calling each setter in positional order, so
                // every argument gets the same cast check and the set goes through checkType. A
                // wrong-flavour argument aborts construction at that setter. The events fired here
                // reach no listener, because the listener set is still null.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;Lcom/solnero/ifctoolbox/ifc/IfcReinforcingBarRoleEnum;Lcom/solnero/ifctoolbox/ifc/IfcSectionProperties;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcReinforcementBarProperties;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {160, 183, 136, 103, 103, 103, 104, 104, 106})]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm1, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm2, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm3, global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarRoleEnum irbre, global::com.solnero.ifctoolbox.ifc.IfcSectionProperties isp, global::com.solnero.step.core.SET @set)
                {
                    setLongitudinalStartPosition(ilm1);
                    setLongitudinalEndPosition(ilm2);
                    setTransversePosition(ilm3);
                    setReinforcementRole(irbre);
                    setSectionDefinition(isp);
                    setCrossSectionReinforcementDefinitions(@set);
                }

                // Copy constructor that reads the source through its getters and assigns the
                // fields directly, skipping setter casts and events. The measures, role and
                // section definition are shared with the source rather than cloned, and the set is
                // whatever new SET the source getter builds. Step line number, listeners and the
                // cached parameter list are not copied.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {160, 200, 136, 108, 108, 108, 108, 108, 140})]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcSectionReinforcementProperties.Ifc2x3 isrpi)
                {
                    LongitudinalStartPosition = isrpi.getLongitudinalStartPosition();
                    LongitudinalEndPosition = isrpi.getLongitudinalEndPosition();
                    TransversePosition = isrpi.getTransversePosition();
                    ReinforcementRole = isrpi.getReinforcementRole();
                    SectionDefinition = isrpi.getSectionDefinition();
                    CrossSectionReinforcementDefinitions = isrpi.getCrossSectionReinforcementDefinitions();
                }

                // Assigns all six attributes at once from values already typed as Ifc2x3. No
                // runtime cast occurs, the set skips CollectionUtils.checkType, and no change
                // event fires. Null arguments clear their attributes.
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcReinforcingBarRoleEnum$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcSectionProperties$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcReinforcementBarProperties$Ifc2x3;>;)V")]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 ilmi1, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 ilmi2, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 ilmi3, global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarRoleEnum.Ifc2x3 irbrei, global::com.solnero.ifctoolbox.ifc.IfcSectionProperties.Ifc2x3 ispi, global::com.solnero.step.core.SET @set)
                {
                    LongitudinalStartPosition = ilmi1;
                    LongitudinalEndPosition = ilmi2;
                    TransversePosition = ilmi3;
                    ReinforcementRole = irbrei;
                    SectionDefinition = ispi;
                    CrossSectionReinforcementDefinitions = @set;
                }

                // Loads attributes from a parsed positional list: 0 start, 1 end, 2 transverse, 3
                // role, 4 section, 5 reinforcement set. This is the order getStepLine writes and
                // getParameterTypes names. A list with fewer than six entries makes get throw, and
                // null entries leave their attribute null. Each entry is cast to its Ifc2x3 type,
                // and no event fires.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {160, 237, 114, 114, 114, 114, 114, 146})]
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    LongitudinalStartPosition = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)(object)parameters.get(0);
                    LongitudinalEndPosition = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)(object)parameters.get(1);
                    TransversePosition = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)(object)parameters.get(2);
                    ReinforcementRole = (global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarRoleEnum.Ifc2x3)(object)parameters.get(3);
                    SectionDefinition = (global::com.solnero.ifctoolbox.ifc.IfcSectionProperties.Ifc2x3)(object)parameters.get(4);
                    CrossSectionReinforcementDefinitions = (global::com.solnero.step.core.SET)(object)parameters.get(5);
                }

                // Returns the object to its empty state by nulling the listeners, the cached
                // parameter list and all six attributes. stepLineNumber is kept, so
                // getStepParameter still renders the old #n reference.
                internal sealed override void reset()
                {
                    changeListeners = null;
                    parameterList = null;
                    LongitudinalStartPosition = null;
                    LongitudinalEndPosition = null;
                    TransversePosition = null;
                    ReinforcementRole = null;
                    SectionDefinition = null;
                    CrossSectionReinforcementDefinitions = null;
                }

                // Ifc2x3 objects carry no inverse attributes. Any name, known elsewhere or not,
                // ends in a RuntimeException whose message includes the name, and value is never
                // stored.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(380)]
                internal sealed override void setInverseValue(string name, object value)
                {
                    string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                // Read-side counterpart of the rejection above: no name yields a value, and each
                // call throws RuntimeException.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(388)]
                internal sealed override object getInverseValue(string name)
                {
                    string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                // Returns false for every name. A caller that checks hasInverse first therefore
                // never reaches the two throwing methods above.
                internal sealed override bool hasInverse(string name)
                {
                    return false;
                }

                // Schema type names for the six positions, in setParameterList order. The first
                // three share one name, so only position tells start, end and transverse apart.
                // Index 5 carries its element type inside the SET<...> text.
                [global::IKVM.Attributes.LineNumberTable(408)]
                internal sealed override string[] getParameterTypes()
                {
                    return new string[]
                    {
                        "IfcLengthMeasure",
                        "IfcLengthMeasure",
                        "IfcLengthMeasure",
                        "IfcReinforcingBarRoleEnum",
                        "IfcSectionProperties",
                        "SET<IfcReinforcementBarProperties>"
                    };
                }

                // Runtime classes for the same six positions, using Ifc2x3 types. Index 4 names
                // the concrete IfcSectionProperties.Ifc2x3.Instance class, and index 5 gives SET
                // without its element type.
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTable(416)]
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    return new java.lang.Class[]
                    {
                        typeof(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3),
                        typeof(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3),
                        typeof(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3),
                        typeof(global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarRoleEnum.Ifc2x3),
                        typeof(global::com.solnero.ifctoolbox.ifc.IfcSectionProperties.Ifc2x3.Instance),
                        typeof(global::com.solnero.step.core.SET)
                    };
                }

                // Renders the entity as one step line. Each attribute is written with
                // getStepParameter(false) and a comma, or as $ when null; the last attribute gets
                // no comma. For stepLineNumber 42 with every attribute null, the result is #42=
                // IFCSECTIONREINFORCEMENTPROPERTIES($,$,$,$,$,$);.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {161, 54, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
                public override string getStepLine()
                {
                    // The header is the #n reference, an equals sign and a space, then the entity
                    // keyword and an opening parenthesis. With stepLineNumber 7 it reads #7=
                    // IFCSECTIONREINFORCEMENTPROPERTIES(.
                    string line = new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString() + "IFCSECTIONREINFORCEMENTPROPERTIES(";
                    // Each measure renders itself through RootInterface.getStepParameter with
                    // isSelectType false. The separator comma is appended here, not by the
                    // measure.
                    if ((object)LongitudinalStartPosition != null)
                    {
                        line = line + new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)LongitudinalStartPosition).getStepParameter(false)).append(",").toString();
                    }
                    else
                    {
                        line = line + "$,";
                    }
                    if ((object)LongitudinalEndPosition != null)
                    {
                        line = line + new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)LongitudinalEndPosition).getStepParameter(false)).append(",").toString();
                    }
                    else
                    {
                        line = line + "$,";
                    }
                    if ((object)TransversePosition != null)
                    {
                        line = line + new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)TransversePosition).getStepParameter(false)).append(",").toString();
                    }
                    else
                    {
                        line = line + "$,";
                    }
                    // The role is rendered by the enum object's own getStepParameter, so its text
                    // form comes from that class.
                    if ((object)ReinforcementRole != null)
                    {
                        line = line + new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)ReinforcementRole).getStepParameter(false)).append(",").toString();
                    }
                    else
                    {
                        line = line + "$,";
                    }
                    // The section definition is written through its own getStepParameter, so the
                    // text for this position depends on that object's class.
                    if (SectionDefinition != null)
                    {
                        line = line + new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)SectionDefinition).getStepParameter(false)).append(",").toString();
                    }
                    else
                    {
                        line = line + "$,";
                    }
                    // The set renders as a whole through its own getStepParameter. No comma
                    // follows because it is the sixth and last attribute.
                    if ((object)CrossSectionReinforcementDefinitions != null)
                    {
                        line = line + new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)CrossSectionReinforcementDefinitions).getStepParameter(false)).toString();
                    }
                    else
                    {
                        line = line + "$";
                    }
                    // Closes the parameter list. Every path above leaves exactly five commas
                    // between the six values.
                    return line + ");";
                }

                // Stores the number used for #n references. Nothing here checks that it is unique
                // or positive.
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    stepLineNumber = lineNumber;
                }

                // Returns the #n reference form whatever isSelectType says. With stepLineNumber 42
                // it returns #42, which is the text another entity's getStepLine embeds when it
                // refers to this object.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(481)]
                public override string getStepParameter(bool isSelectType)
                {
                    return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
                }

                // Returns the cached list as stored, without a copy. It is null before
                // setStepParameters is called and after reset.
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return parameterList;
                }

                // Stores the list reference itself. Changes the caller makes later to that list
                // show up in getStepParameters.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(global::java.util.ArrayList list)
                {
                    parameterList = list;
                }

                // Creates the listener set on first registration with initial capacity 1 and load
                // factor 1.0, so a single listener fits without the set growing.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {161, 136, 104, 113, 109})]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if ((object)changeListeners == null)
                    {
                        changeListeners = new global::java.util.HashSet(1, 1.0f);
                    }
                    changeListeners.add((object)ocl);
                }

                // Removes one listener and drops the set once it is empty, restoring the null
                // state that fireChangeEvent checks. It does nothing when no listener was ever
                // registered.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {161, 146, 136, 109, 109, 135})]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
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

                // Discards all listeners at once by nulling the set. Later changes notify no one
                // until a listener is added again.
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                // Produces a new Ifc2x3 Instance whose non-null attributes are clones of this
                // one's, stored through the setters so casts and checkType apply to the copies.
                // Null attributes stay null. The step line number, listeners and parameter list
                // are not carried over, so the copy renders as #0. A subclass that does not
                // override clone gets a base Instance back.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {161, 177, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118})]
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcSectionReinforcementProperties.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcSectionReinforcementProperties.Ifc2x3.Instance();
                    if ((object)LongitudinalStartPosition != null)
                    {
                        // The clone is cast back to the base measure type because the setter takes
                        // the wider type and performs the narrowing cast itself.
                        copy.setLongitudinalStartPosition((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure)LongitudinalStartPosition.clone());
                    }
                    if ((object)LongitudinalEndPosition != null)
                    {
                        copy.setLongitudinalEndPosition((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure)LongitudinalEndPosition.clone());
                    }
                    if ((object)TransversePosition != null)
                    {
                        copy.setTransversePosition((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure)TransversePosition.clone());
                    }
                    if ((object)ReinforcementRole != null)
                    {
                        copy.setReinforcementRole((global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarRoleEnum)ReinforcementRole.clone());
                    }
                    if (SectionDefinition != null)
                    {
                        // The section definition is cloned through CloneableObject and then cast
                        // to IfcSectionProperties for the setter.
                        copy.setSectionDefinition((global::com.solnero.ifctoolbox.ifc.IfcSectionProperties)((global::com.solnero.step.core.CloneableObject)SectionDefinition).clone());
                    }
                    if ((object)CrossSectionReinforcementDefinitions != null)
                    {
                        // The set is duplicated by SET.clone and then passes through checkType in
                        // the setter, like any other replacement set.
                        copy.setCrossSectionReinforcementDefinitions((global::com.solnero.step.core.SET)CrossSectionReinforcementDefinitions.clone());
                    }
                    return copy;
                }

                // Short label carrying the step reference, for example
                // IfcSectionReinforcementProperties(#42). It goes through getStepLineNumber, so an
                // override of that method changes the label.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(565)]
                public override string toString()
                {
                    return new java.lang.StringBuilder().append("IfcSectionReinforcementProperties(#").append(getStepLineNumber()).append(")").toString();
                }

                // Returns the entity name without any schema suffix, the same text as the Ifc4
                // class returns.
                public override string getClassName()
                {
                    return "IfcSectionReinforcementProperties";
                }

                // Returns null when the attribute is unset, otherwise a new SET constructed from
                // the stored list. Null and empty are separate states:
                // clearCrossSectionReinforcementDefinitions leaves an empty set, while
                // setCrossSectionReinforcementDefinitions(null) leaves null.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcReinforcementBarProperties$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {162, 73, 104, 110})]
                public virtual global::com.solnero.step.core.SET getCrossSectionReinforcementDefinitions()
                {
                    if ((object)CrossSectionReinforcementDefinitions != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)CrossSectionReinforcementDefinitions);
                    }
                    return null;
                }

                // Creates the SET on first use, then casts the element to the Ifc2x3 subtype
                // before adding it and firing the event. A wrong-flavour element throws at the
                // cast and fires no event.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {162, 101, 104, 107, 114, 104})]
                public virtual void addCrossSectionReinforcementDefinitions(global::com.solnero.ifctoolbox.ifc.IfcReinforcementBarProperties irbp)
                {
                    if ((object)CrossSectionReinforcementDefinitions == null)
                    {
                        CrossSectionReinforcementDefinitions = new global::com.solnero.step.core.SET();
                    }
                    CrossSectionReinforcementDefinitions.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcReinforcementBarProperties.Ifc2x3)(object)irbp);
                    fireChangeEvent();
                }

                // Creates the SET if needed and checks c against the Ifc2x3 element type with
                // CollectionUtils.checkType before anything is appended. It then appends every
                // element of c and fires one event for the whole batch.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcReinforcementBarProperties;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {162, 116, 104, 107, 108, 109, 104})]
                public virtual void addAllCrossSectionReinforcementDefinitions(global::java.util.Collection c)
                {
                    if ((object)CrossSectionReinforcementDefinitions == null)
                    {
                        CrossSectionReinforcementDefinitions = new global::com.solnero.step.core.SET();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, typeof(global::com.solnero.ifctoolbox.ifc.IfcReinforcementBarProperties.Ifc2x3));
                    CrossSectionReinforcementDefinitions.addAll(c);
                    fireChangeEvent();
                }

                // Empties the set in place, keeping the attribute non-null, and fires the event.
                // An unset attribute stays null, and no event fires.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {162, 130, 136, 107, 136})]
                public virtual void clearCrossSectionReinforcementDefinitions()
                {
                    if ((object)CrossSectionReinforcementDefinitions != null)
                    {
                        CrossSectionReinforcementDefinitions.clear();
                        fireChangeEvent();
                    }
                }

                // Removes one element by equality when a set exists, firing the event whether or
                // not anything matched.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {162, 145, 136, 109, 136})]
                public virtual void removeCrossSectionReinforcementDefinitions(global::com.solnero.ifctoolbox.ifc.IfcReinforcementBarProperties irbp)
                {
                    if ((object)CrossSectionReinforcementDefinitions != null)
                    {
                        CrossSectionReinforcementDefinitions.remove((object)irbp);
                        fireChangeEvent();
                    }
                }

                // Removes each element found in c. The event fires whenever a set exists, even if
                // nothing matched, and nothing happens when the attribute is unset.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcReinforcementBarProperties;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {162, 160, 136, 109, 136})]
                public virtual void removeAllCrossSectionReinforcementDefinitions(global::java.util.Collection c)
                {
                    if ((object)CrossSectionReinforcementDefinitions != null)
                    {
                        CrossSectionReinforcementDefinitions.removeAll(c);
                        fireChangeEvent();
                    }
                }

                // Returns the narrowed start position under the wider IfcLengthMeasure type by
                // calling the virtual getter, so an override of getLongitudinalStartPosition is
                // also seen through the base interface.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure getLongitudinalStartPositionBridge()
                {
                    return getLongitudinalStartPosition();
                }

                // Wider-typed view of the end position. It delegates to the virtual narrowed
                // getter rather than reading the field.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure getLongitudinalEndPositionBridge()
                {
                    return getLongitudinalEndPosition();
                }

                // Wider-typed view of the transverse position, delegating in the same way.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure getTransversePositionBridge()
                {
                    return getTransversePosition();
                }

                // Exposes the Ifc2x3 role as the base enum type for callers of the outer
                // interface.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarRoleEnum getReinforcementRoleBridge()
                {
                    return getReinforcementRole();
                }

                // Exposes the section definition as the base IfcSectionProperties type, delegating
                // to the narrowed getter.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcSectionProperties getSectionDefinitionBridge()
                {
                    return getSectionDefinition();
                }

                // Lets an Instance be used where java.lang.Cloneable is expected by returning a
                // Cloneable value whose __ref points at this object.
                [global::IKVM.Attributes.HideFromJava]
                public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcSectionReinforcementProperties.Ifc2x3.Instance instance)
                {
                    global::java.lang.Cloneable cloneable;
                    cloneable.__ref = (global::com.solnero.step.core.CloneableObject)instance;
                    return cloneable;
                }

                // Explicit implementation of the base interface getter. It routes through the
                // bridge method, which in turn calls the narrowed virtual getter.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcSectionReinforcementProperties.getLongitudinalEndPosition()
                {
                    return getLongitudinalEndPositionBridge();
                }

                // Base-interface entry for the start position, resolved through
                // getLongitudinalStartPositionBridge.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcSectionReinforcementProperties.getLongitudinalStartPosition()
                {
                    return getLongitudinalStartPositionBridge();
                }

                // Base-interface entry for the role, resolved through getReinforcementRoleBridge.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarRoleEnum global::com.solnero.ifctoolbox.ifc.IfcSectionReinforcementProperties.getReinforcementRole()
                {
                    return getReinforcementRoleBridge();
                }

                // Base-interface entry for the section definition, resolved through
                // getSectionDefinitionBridge.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcSectionProperties global::com.solnero.ifctoolbox.ifc.IfcSectionReinforcementProperties.getSectionDefinition()
                {
                    return getSectionDefinitionBridge();
                }

                // Base-interface entry for the transverse position, resolved through
                // getTransversePositionBridge.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcSectionReinforcementProperties.getTransversePosition()
                {
                    return getTransversePositionBridge();
                }
            }

        }

        // Ifc4 flavour. Like the Ifc2x3 interface, it narrows the getters to Ifc4 subtypes. It
        // also extends IfcPreDefinedProperties, IfcPropertyAbstraction and IfcResourceObjectSelect
        // in both their plain and Ifc4 forms, so an Ifc4 instance can be passed wherever those
        // types are expected.
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcPreDefinedProperties$Ifc4", "com.solnero.ifctoolbox.ifc.IfcSectionReinforcementProperties" })]
        [global::IKVM.Attributes.SourceFile("SourceFile")]
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcPreDefinedProperties.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPreDefinedProperties, global::com.solnero.ifctoolbox.ifc.IfcPropertyAbstraction.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPropertyAbstraction, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, global::com.solnero.ifctoolbox.ifc.IfcSectionReinforcementProperties
        {
            // Narrowed to the Ifc4 role enum. Instance answers the base-typed version through
            // getReinforcementRoleBridge.
            new IfcReinforcingBarRoleEnum.Ifc4 getReinforcementRole();
            // The declared element type is the Ifc4 bar properties subtype. The element check
            // itself happens in Instance through CollectionUtils.checkType or a cast.
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcReinforcementBarProperties$Ifc4;>;")]
            new global::com.solnero.step.core.SET getCrossSectionReinforcementDefinitions();

            [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcReinforcementBarProperties;>;)V")]
            new void setCrossSectionReinforcementDefinitions(global::com.solnero.step.core.SET @set);

            new void addCrossSectionReinforcementDefinitions(global::com.solnero.ifctoolbox.ifc.IfcReinforcementBarProperties irbp);

            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcReinforcementBarProperties;>;)V")]
            new void addAllCrossSectionReinforcementDefinitions(global::java.util.Collection c);

            new void clearCrossSectionReinforcementDefinitions();

            new void removeCrossSectionReinforcementDefinitions(global::com.solnero.ifctoolbox.ifc.IfcReinforcementBarProperties irbp);

            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcReinforcementBarProperties;>;)V")]
            new void removeAllCrossSectionReinforcementDefinitions(global::java.util.Collection c);

            // Narrowed to the Ifc4 length measure. The start and transverse getters below follow
            // suit.
            new global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getLongitudinalEndPosition();

            new void setLongitudinalEndPosition(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

            new global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getLongitudinalStartPosition();

            new void setLongitudinalStartPosition(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

            new void setReinforcementRole(global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarRoleEnum irbre);

            // Narrowed to the Ifc4 section properties type, while the setter keeps the wider
            // parameter.
            new global::com.solnero.ifctoolbox.ifc.IfcSectionProperties.Ifc4 getSectionDefinition();

            new void setSectionDefinition(global::com.solnero.ifctoolbox.ifc.IfcSectionProperties isp);

            new global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getTransversePosition();

            new void setTransversePosition(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

            [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSectionReinforcementProperties$Ifc4" })]
            [global::IKVM.Attributes.SourceFile("SourceFile")]
            public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcSectionReinforcementProperties.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcPreDefinedProperties.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPreDefinedProperties, global::com.solnero.ifctoolbox.ifc.IfcPropertyAbstraction.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPropertyAbstraction, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect
            {
                // Parsed positional parameters, read only through getStepParameters, replaced only
                // through setStepParameters and nulled by reset.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList parameterList;

                // Listener set with the same lifecycle as in the Ifc2x3 class: null when empty,
                // created on first add and dropped when the last listener goes.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;

                // Reference number for #n output. It survives reset and starts at 0 in clones and
                // in copy-constructed instances.
                private int stepLineNumber;

                // Attribute fields typed with Ifc4 subtypes. The setters cast into them, while the
                // bulk loaders assign them directly.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 LongitudinalStartPosition;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 LongitudinalEndPosition;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 TransversePosition;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcSectionProperties.Ifc4 SectionDefinition;

                // Stored SET of Ifc4 bar properties, or null when unset. The mutators act on this
                // field, and the getter returns a new SET built from it.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcReinforcementBarProperties$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET CrossSectionReinforcementDefinitions;
                // Role at index 3, in its Ifc4 enum subtype.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarRoleEnum.Ifc4 ReinforcementRole;

                // Inverse relation filled through setInverseValue(name, value). It is neither serialized nor
                // cloned.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasExternalReferences_Inverse;

                // Creates an empty Ifc4 instance. The inverse relation also starts null.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {163, 58, 136})]
                public Instance()
                {
                }

                // Sends every listener this object after a change. It is called by the setters and
                // collection mutators but not by the bulk loaders or reset.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {164, 66, 136, 122, 39, 168})]
                protected internal virtual void fireChangeEvent()
                {
                    if ((object)changeListeners != null)
                    {
                        // A snapshot of the listener set is iterated, so a callback may register
                        // or unregister listeners without affecting the ongoing loop.
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((global::com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // Returns the held end-position object itself, not a copy.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getLongitudinalEndPosition()
                {
                    return LongitudinalEndPosition;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getLongitudinalStartPosition()
                {
                    return LongitudinalStartPosition;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarRoleEnum.Ifc4 getReinforcementRole()
                {
                    return ReinforcementRole;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcSectionProperties.Ifc4 getSectionDefinition()
                {
                    return SectionDefinition;
                }

                // Returns the number set through setStepLineNumber, which is 0 by default.
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getTransversePosition()
                {
                    return TransversePosition;
                }

                // A non-null set goes through CollectionUtils.checkType against the Ifc4 element
                // type, and the returned value is stored. Null clears the attribute, and the event
                // fires either way.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcReinforcementBarProperties;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {164, 241, 99, 147, 103, 104})]
                public virtual void setCrossSectionReinforcementDefinitions(global::com.solnero.step.core.SET @set)
                {
                    if ((object)@set != null)
                    {
                        CrossSectionReinforcementDefinitions = global::com.solnero.step.core.CollectionUtils.checkType(@set, typeof(global::com.solnero.ifctoolbox.ifc.IfcReinforcementBarProperties.Ifc4));
                    }
                    else
                    {
                        CrossSectionReinforcementDefinitions = null;
                    }
                    fireChangeEvent();
                }

                // Casts to the Ifc4 measure before storing. An Ifc2x3 measure throws there,
                // leaving the field and the listeners untouched, and null clears the field and
                // notifies.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {164, 147, 108, 104})]
                public virtual void setLongitudinalEndPosition(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
                {
                    LongitudinalEndPosition = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)(object)ilm;
                    fireChangeEvent();
                }

                // Start position follows the same cast-then-notify rule with the Ifc4 measure
                // type.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {164, 124, 108, 104})]
                public virtual void setLongitudinalStartPosition(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
                {
                    LongitudinalStartPosition = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)(object)ilm;
                    fireChangeEvent();
                }

                // Casts to the Ifc4 role enum. A role of the Ifc2x3 flavour is rejected at the
                // cast.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {164, 193, 108, 104})]
                public virtual void setReinforcementRole(global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarRoleEnum irbre)
                {
                    ReinforcementRole = (global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarRoleEnum.Ifc4)(object)irbre;
                    fireChangeEvent();
                }

                // Casts to the Ifc4 section properties type before storing and notifying.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {164, 216, 108, 104})]
                public virtual void setSectionDefinition(global::com.solnero.ifctoolbox.ifc.IfcSectionProperties isp)
                {
                    SectionDefinition = (global::com.solnero.ifctoolbox.ifc.IfcSectionProperties.Ifc4)(object)isp;
                    fireChangeEvent();
                }

                // Transverse position, cast to the Ifc4 measure and then notified.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {164, 170, 108, 104})]
                public virtual void setTransversePosition(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
                {
                    TransversePosition = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)(object)ilm;
                    fireChangeEvent();
                }

                // Calls every setter in positional order, so all arguments are cast-checked and
                // the set is type-checked. Construction aborts at the first wrong-flavour
                // argument, and no listener exists yet to receive the events.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;Lcom/solnero/ifctoolbox/ifc/IfcReinforcingBarRoleEnum;Lcom/solnero/ifctoolbox/ifc/IfcSectionProperties;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcReinforcementBarProperties;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {163, 73, 136, 103, 103, 103, 104, 104, 106})]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm1, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm2, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm3, global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarRoleEnum irbre, global::com.solnero.ifctoolbox.ifc.IfcSectionProperties isp, global::com.solnero.step.core.SET @set)
                {
                    setLongitudinalStartPosition(ilm1);
                    setLongitudinalEndPosition(ilm2);
                    setTransversePosition(ilm3);
                    setReinforcementRole(irbre);
                    setSectionDefinition(isp);
                    setCrossSectionReinforcementDefinitions(@set);
                }

                // Copies the six attributes through the source's getters without casts or events.
                // Objects are shared with the source rather than cloned, and the inverse relation,
                // step line number, listeners and parameter list are left unset.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {163, 90, 136, 108, 108, 108, 108, 108, 140})]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcSectionReinforcementProperties.Ifc4 isrpi)
                {
                    LongitudinalStartPosition = isrpi.getLongitudinalStartPosition();
                    LongitudinalEndPosition = isrpi.getLongitudinalEndPosition();
                    TransversePosition = isrpi.getTransversePosition();
                    ReinforcementRole = isrpi.getReinforcementRole();
                    SectionDefinition = isrpi.getSectionDefinition();
                    CrossSectionReinforcementDefinitions = isrpi.getCrossSectionReinforcementDefinitions();
                }

                // Direct assignment of already typed Ifc4 values, with no checkType on the set and
                // no change event. The inverse relation is not touched.
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcReinforcingBarRoleEnum$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcSectionProperties$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcReinforcementBarProperties$Ifc4;>;)V")]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 ilmi1, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 ilmi2, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 ilmi3, global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarRoleEnum.Ifc4 irbrei, global::com.solnero.ifctoolbox.ifc.IfcSectionProperties.Ifc4 ispi, global::com.solnero.step.core.SET @set)
                {
                    LongitudinalStartPosition = ilmi1;
                    LongitudinalEndPosition = ilmi2;
                    TransversePosition = ilmi3;
                    ReinforcementRole = irbrei;
                    SectionDefinition = ispi;
                    CrossSectionReinforcementDefinitions = @set;
                }

                // Positional loader: 0 start, 1 end, 2 transverse, 3 role, 4 section, 5 set, each
                // entry cast to its Ifc4 type. At least six entries are required, and no event
                // fires.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {163, 127, 114, 114, 114, 114, 114, 146})]
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    LongitudinalStartPosition = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)(object)parameters.get(0);
                    LongitudinalEndPosition = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)(object)parameters.get(1);
                    TransversePosition = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)(object)parameters.get(2);
                    ReinforcementRole = (global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarRoleEnum.Ifc4)(object)parameters.get(3);
                    SectionDefinition = (global::com.solnero.ifctoolbox.ifc.IfcSectionProperties.Ifc4)(object)parameters.get(4);
                    CrossSectionReinforcementDefinitions = (global::com.solnero.step.core.SET)(object)parameters.get(5);
                }

                // Clears listeners, the parameter cache and all six attributes, keeping
                // stepLineNumber.
                internal sealed override void reset()
                {
                    changeListeners = null;
                    parameterList = null;
                    LongitudinalStartPosition = null;
                    LongitudinalEndPosition = null;
                    TransversePosition = null;
                    ReinforcementRole = null;
                    SectionDefinition = null;
                    CrossSectionReinforcementDefinitions = null;
                    // The inverse relation is cleared as well, which the Ifc2x3 class has no
                    // counterpart for.
                    HasExternalReferences_Inverse = null;
                }

                // Accepts only HasExternalReferences, matched case-sensitively, and stores the
                // value cast to SET; a non-SET value throws at the cast. Any other name throws
                // RuntimeException, and a null name throws because Equals is called on it.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {163, 158, 109, 141})]
                internal sealed override void setInverseValue(string name, object value)
                {
                    if (name.Equals("HasExternalReferences"))
                    {
                        HasExternalReferences_Inverse = (global::com.solnero.step.core.SET)value;
                        return;
                    }
                    string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                // Returns the stored SET itself for HasExternalReferences, unlike
                // getHasExternalReferences_Inverse, which builds a new one. The result is null if
                // the relation was never set or after reset. Other names throw.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {163, 169, 109, 103})]
                internal sealed override object getInverseValue(string name)
                {
                    if (name.Equals("HasExternalReferences"))
                    {
                        return HasExternalReferences_Inverse;
                    }
                    string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                // True only for HasExternalReferences, which tells a caller that the two methods
                // above will accept that name.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {163, 179, 109, 98})]
                internal sealed override bool hasInverse(string name)
                {
                    if (name.Equals("HasExternalReferences"))
                    {
                        return true;
                    }
                    return false;
                }

                // Six schema type names, identical to the Ifc2x3 class. The three measures are
                // told apart only by position.
                [global::IKVM.Attributes.LineNumberTable(1075)]
                internal sealed override string[] getParameterTypes()
                {
                    return new string[]
                    {
                        "IfcLengthMeasure",
                        "IfcLengthMeasure",
                        "IfcLengthMeasure",
                        "IfcReinforcingBarRoleEnum",
                        "IfcSectionProperties",
                        "SET<IfcReinforcementBarProperties>"
                    };
                }

                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTable(1083)]
                internal sealed override global::java.lang.Class[] getParameterClasses()
                {
                    // The Ifc4 runtime types per position. They must stay in step with getParameterTypes() and
                    // with the positional loader.
                    return new java.lang.Class[]
                    {
                        typeof(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4),
                        typeof(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4),
                        typeof(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4),
                        typeof(global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarRoleEnum.Ifc4),
                        typeof(global::com.solnero.ifctoolbox.ifc.IfcSectionProperties.Ifc4.Instance),
                        typeof(global::com.solnero.step.core.SET)
                    };
                }

                // Same line layout as the Ifc2x3 class. The inverse relation is not written, so
                // only the six attributes appear. With stepLineNumber 5 and only the role missing,
                // the fourth slot reads $.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {163, 209, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
                public override string getStepLine()
                {
                    // Header #n= followed by the entity keyword and an opening parenthesis.
                    string line = new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString() + "IFCSECTIONREINFORCEMENTPROPERTIES(";
                    if ((object)LongitudinalStartPosition != null)
                    {
                        line = line + new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)LongitudinalStartPosition).getStepParameter(false)).append(",").toString();
                    }
                    else
                    {
                        line = line + "$,";
                    }
                    if ((object)LongitudinalEndPosition != null)
                    {
                        line = line + new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)LongitudinalEndPosition).getStepParameter(false)).append(",").toString();
                    }
                    else
                    {
                        line = line + "$,";
                    }
                    if ((object)TransversePosition != null)
                    {
                        line = line + new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)TransversePosition).getStepParameter(false)).append(",").toString();
                    }
                    else
                    {
                        line = line + "$,";
                    }
                    if ((object)ReinforcementRole != null)
                    {
                        line = line + new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)ReinforcementRole).getStepParameter(false)).append(",").toString();
                    }
                    else
                    {
                        line = line + "$,";
                    }
                    // The section definition renders through its own getStepParameter, so its
                    // class decides the text for this slot.
                    if (SectionDefinition != null)
                    {
                        line = line + new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)SectionDefinition).getStepParameter(false)).append(",").toString();
                    }
                    else
                    {
                        line = line + "$,";
                    }
                    // The set is the last slot and is written without a trailing comma, or as $
                    // when unset.
                    if ((object)CrossSectionReinforcementDefinitions != null)
                    {
                        line = line + new java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)CrossSectionReinforcementDefinitions).getStepParameter(false)).toString();
                    }
                    else
                    {
                        line = line + "$";
                    }
                    // Closes the parameter list with a parenthesis and semicolon.
                    return line + ");";
                }

                // Assigns the reference number without any uniqueness or range check.
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    stepLineNumber = lineNumber;
                }

                // Always returns the #n form and ignores isSelectType. With stepLineNumber 12 it
                // returns #12.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(1148)]
                public override string getStepParameter(bool isSelectType)
                {
                    return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
                }

                // Returns the stored parameter list reference, or null.
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return parameterList;
                }

                // Stores the caller's list reference as given.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(global::java.util.ArrayList list)
                {
                    parameterList = list;
                }

                // Creates a one-slot listener set on first use. A repeated registration of an
                // equal listener keeps a single entry.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {164, 35, 104, 113, 109})]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if ((object)changeListeners == null)
                    {
                        changeListeners = new global::java.util.HashSet(1, 1.0f);
                    }
                    changeListeners.add((object)ocl);
                }

                // Removes the listener and returns the field to null once no listeners remain.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {164, 45, 136, 109, 109, 135})]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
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

                // Drops every listener in one step.
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                // Builds a new Ifc4 Instance and fills each non-null attribute with a clone
                // through the setters. The inverse relation, step line number, listeners and
                // parameter list stay at their defaults, and a subclass without its own clone gets
                // a base Instance back.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {164, 76, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118})]
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcSectionReinforcementProperties.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcSectionReinforcementProperties.Ifc4.Instance();
                    if ((object)LongitudinalStartPosition != null)
                    {
                        // The clone is passed back at the base measure type so the setter can
                        // apply its Ifc4 cast.
                        copy.setLongitudinalStartPosition((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure)LongitudinalStartPosition.clone());
                    }
                    if ((object)LongitudinalEndPosition != null)
                    {
                        copy.setLongitudinalEndPosition((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure)LongitudinalEndPosition.clone());
                    }
                    if ((object)TransversePosition != null)
                    {
                        copy.setTransversePosition((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure)TransversePosition.clone());
                    }
                    if ((object)ReinforcementRole != null)
                    {
                        copy.setReinforcementRole((global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarRoleEnum)ReinforcementRole.clone());
                    }
                    if (SectionDefinition != null)
                    {
                        // The section definition is cloned through CloneableObject and cast to
                        // IfcSectionProperties for the setter.
                        copy.setSectionDefinition((global::com.solnero.ifctoolbox.ifc.IfcSectionProperties)((global::com.solnero.step.core.CloneableObject)SectionDefinition).clone());
                    }
                    if ((object)CrossSectionReinforcementDefinitions != null)
                    {
                        // SET.clone produces the copy, which then goes through checkType in the
                        // setter.
                        copy.setCrossSectionReinforcementDefinitions((global::com.solnero.step.core.SET)CrossSectionReinforcementDefinitions.clone());
                    }
                    return copy;
                }

                // Label with the step reference, for example
                // IfcSectionReinforcementProperties(#12), built from getStepLineNumber.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(1232)]
                public override string toString()
                {
                    return new java.lang.StringBuilder().append("IfcSectionReinforcementProperties(#").append(getStepLineNumber()).append(")").toString();
                }

                // Same entity name as the Ifc2x3 class, with no schema suffix.
                public override string getClassName()
                {
                    return "IfcSectionReinforcementProperties";
                }

                // Returns null when unset, otherwise a new SET constructed from the stored one.
                // Null and empty stay distinct states.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcReinforcementBarProperties$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {164, 228, 104, 110})]
                public virtual global::com.solnero.step.core.SET getCrossSectionReinforcementDefinitions()
                {
                    if ((object)CrossSectionReinforcementDefinitions != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)CrossSectionReinforcementDefinitions);
                    }
                    return null;
                }

                // Lazily creates the SET, casts the element to the Ifc4 subtype, then adds it and
                // notifies. A wrong-flavour element throws at the cast without an event.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {165, 0, 104, 107, 114, 104})]
                public virtual void addCrossSectionReinforcementDefinitions(global::com.solnero.ifctoolbox.ifc.IfcReinforcementBarProperties irbp)
                {
                    if ((object)CrossSectionReinforcementDefinitions == null)
                    {
                        CrossSectionReinforcementDefinitions = new global::com.solnero.step.core.SET();
                    }
                    CrossSectionReinforcementDefinitions.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcReinforcementBarProperties.Ifc4)(object)irbp);
                    fireChangeEvent();
                }

                // Lazily creates the SET and validates c against the Ifc4 element type before
                // appending, then fires a single event for the batch.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcReinforcementBarProperties;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {165, 15, 104, 107, 108, 109, 104})]
                public virtual void addAllCrossSectionReinforcementDefinitions(global::java.util.Collection c)
                {
                    if ((object)CrossSectionReinforcementDefinitions == null)
                    {
                        CrossSectionReinforcementDefinitions = new global::com.solnero.step.core.SET();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, typeof(global::com.solnero.ifctoolbox.ifc.IfcReinforcementBarProperties.Ifc4));
                    CrossSectionReinforcementDefinitions.addAll(c);
                    fireChangeEvent();
                }

                // Empties an existing set in place and notifies. An unset attribute stays null
                // with no event.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {165, 29, 136, 107, 136})]
                public virtual void clearCrossSectionReinforcementDefinitions()
                {
                    if ((object)CrossSectionReinforcementDefinitions != null)
                    {
                        CrossSectionReinforcementDefinitions.clear();
                        fireChangeEvent();
                    }
                }

                // Removes one equal element and notifies whenever a set exists, matched or not.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {165, 44, 136, 109, 136})]
                public virtual void removeCrossSectionReinforcementDefinitions(global::com.solnero.ifctoolbox.ifc.IfcReinforcementBarProperties irbp)
                {
                    if ((object)CrossSectionReinforcementDefinitions != null)
                    {
                        CrossSectionReinforcementDefinitions.remove((object)irbp);
                        fireChangeEvent();
                    }
                }

                // Removes all elements contained in c, notifying whenever a set exists. Nothing
                // happens when it is unset.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcReinforcementBarProperties;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {165, 59, 136, 109, 136})]
                public virtual void removeAllCrossSectionReinforcementDefinitions(global::java.util.Collection c)
                {
                    if ((object)CrossSectionReinforcementDefinitions != null)
                    {
                        CrossSectionReinforcementDefinitions.removeAll(c);
                        fireChangeEvent();
                    }
                }

                // Returns a new SET built from the inverse relation, or null when none has been
                // assigned through setInverseValue.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {165, 73, 104, 110})]
                public virtual global::com.solnero.step.core.SET getHasExternalReferences_Inverse()
                {
                    if ((object)HasExternalReferences_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)HasExternalReferences_Inverse);
                    }
                    return null;
                }

                // Wider-typed start position, delegating to the virtual Ifc4 getter so that
                // overrides still apply.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure getLongitudinalStartPositionBridge()
                {
                    return getLongitudinalStartPosition();
                }

                // Wider-typed end position, delegating in the same way.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure getLongitudinalEndPositionBridge()
                {
                    return getLongitudinalEndPosition();
                }

                // Wider-typed transverse position, delegating to the Ifc4 getter.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure getTransversePositionBridge()
                {
                    return getTransversePosition();
                }

                // Exposes the Ifc4 role as the base enum type.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarRoleEnum getReinforcementRoleBridge()
                {
                    return getReinforcementRole();
                }

                // Exposes the section definition as the base IfcSectionProperties type.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcSectionProperties getSectionDefinitionBridge()
                {
                    return getSectionDefinition();
                }

                // Wraps this Ifc4 Instance in a java.lang.Cloneable value by pointing its __ref at
                // the object.
                [global::IKVM.Attributes.HideFromJava]
                public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcSectionReinforcementProperties.Ifc4.Instance instance)
                {
                    global::java.lang.Cloneable cloneable;
                    cloneable.__ref = (global::com.solnero.step.core.CloneableObject)instance;
                    return cloneable;
                }

                // Explicit base-interface getter that forwards to the bridge method and from there
                // to the narrowed getter.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcSectionReinforcementProperties.getLongitudinalEndPosition()
                {
                    return getLongitudinalEndPositionBridge();
                }

                // Base-interface start position, forwarded through
                // getLongitudinalStartPositionBridge.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcSectionReinforcementProperties.getLongitudinalStartPosition()
                {
                    return getLongitudinalStartPositionBridge();
                }

                // Base-interface role, forwarded through getReinforcementRoleBridge.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarRoleEnum global::com.solnero.ifctoolbox.ifc.IfcSectionReinforcementProperties.getReinforcementRole()
                {
                    return getReinforcementRoleBridge();
                }

                // Base-interface section definition, forwarded through getSectionDefinitionBridge.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcSectionProperties global::com.solnero.ifctoolbox.ifc.IfcSectionReinforcementProperties.getSectionDefinition()
                {
                    return getSectionDefinitionBridge();
                }

                // Base-interface transverse position, forwarded through
                // getTransversePositionBridge.
                [global::IKVM.Attributes.HideFromJava]
                global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcSectionReinforcementProperties.getTransversePosition()
                {
                    return getTransversePositionBridge();
                }
            }

        }
    }
}
