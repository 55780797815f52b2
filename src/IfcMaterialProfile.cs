/*
 * Models an IFC material profile entity, which ties a material and a profile definition together
 * with a name, description, priority and category, and can write itself as one line of a STEP
 * physical file. The outer interface declares getters and setters on base types, the nested Ifc4
 * interface narrows the getter return types, and its Instance class keeps the six attributes and
 * four inverse links in fields. Attributes arrive through the setters, the constructors,
 * setParameters or the position-based setParameterList, always in the order Name, Description,
 * Material, Profile, Priority, Category, and getStepLine writes them in that same order. The six
 * setters notify registered change listeners, while setParameters, setParameterList, reset and the
 * copy constructor assign fields without notifying. The entity number used by getStepLine,
 * getStepParameter and toString comes from setStepLineNumber.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
using com.solnero.step.core;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.@io;
using java.lang;
using java.util;
using String = java.lang.String;
using StringBuilder = java.lang.StringBuilder;
using Thread = java.lang.Thread;


namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Common contract for material profile objects: the getters return base IFC types, and the
    /// four _Inverse getters expose links that point back at the profile; they have no setters
    /// here, and in Instance they are filled through setInverseValue.
    /// </summary>
    [Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
    [SourceFile("SourceFile")]
    public interface IfcMaterialProfile : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
    {
        IfcLabel getCategory();

        // Setters take the base types; an implementation may need a narrower type, as Instance
        // does by casting each argument to its Ifc4 variant.
        void setCategory(IfcLabel il);

        IfcText getDescription();

        void setDescription(IfcText it);

        IfcMaterial getMaterial();

        void setMaterial(IfcMaterial im);

        IfcLabel getName();

        void setName(IfcLabel il);

        IfcNormalisedRatioMeasure getPriority();

        void setPriority(IfcNormalisedRatioMeasure inrm);

        IfcProfileDef getProfile();

        void setProfile(IfcProfileDef ipd);

        // The Signature attribute records the element type of the returned SET, since the declared
        // return type carries none.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesMaterial;>;")]
        SET getAssociatedTo_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship;>;")]
        SET getHasExternalReferences_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcMaterialProperties;>;")]
        SET getHasProperties_Inverse();

        // Unlike the other three inverses this is a single reference rather than a collection.
        IfcMaterialProfileSet getToMaterialProfileSet_Inverse();

        // Narrows each getter to its Ifc4 variant by redeclaring it with new, while the setters
        // keep their base parameter types so one method in Instance satisfies both declarations;
        // it also joins the Ifc4 definition and select interfaces so the profile fits wherever
        // those are expected.
        [InnerClass(null, Modifiers.Public | Modifiers.Interface | Modifiers.Static | Modifiers.Abstract)]
        [Implements(new[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcMaterialDefinition$Ifc4", "com.solnero.ifctoolbox.ifc.IfcMaterialProfile"})]
        [SourceFile("SourceFile")]
        public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcMaterialDefinition.Ifc4, IfcMaterialDefinition, IfcMaterialSelect.Ifc4, IfcMaterialSelect, IfcObjectReferenceSelect.Ifc4, IfcObjectReferenceSelect, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect, IfcMaterialProfile
        {
            new IfcLabel.Ifc4 getCategory();

            new void setCategory(IfcLabel il);

            new IfcText.Ifc4 getDescription();

            new void setDescription(IfcText it);

            new IfcMaterial.Ifc4 getMaterial();

            new void setMaterial(IfcMaterial im);

            new IfcLabel.Ifc4 getName();

            new void setName(IfcLabel il);

            new IfcNormalisedRatioMeasure.Ifc4 getPriority();

            new void setPriority(IfcNormalisedRatioMeasure inrm);

            new IfcProfileDef.Ifc4 getProfile();

            new void setProfile(IfcProfileDef ipd);

            new IfcMaterialProfileSet.Ifc4 getToMaterialProfileSet_Inverse();

            // Concrete entity that stores the attributes in fields, formats itself for STEP output
            // and notifies listeners on change; it implements the Ifc4 getters publicly and the
            // base getters explicitly through the bridge methods at the end.
            [InnerClass(null, Modifiers.Public | Modifiers.Static)]
            [Implements(new[] {"com.solnero.ifctoolbox.ifc.IfcMaterialProfile$Ifc4"})]
            [SourceFile("SourceFile")]
            public class Instance : InternalAccessClass, IfcMaterialProfile.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcMaterialDefinition.Ifc4, IfcMaterialDefinition, IfcMaterialSelect.Ifc4, IfcMaterialSelect, IfcObjectReferenceSelect.Ifc4, IfcObjectReferenceSelect, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect, IfcMaterialProfile
            {
                // Raw parameter list stored by setStepParameters and returned unchanged by
                // getStepParameters; setParameterList reads a list without keeping it, and reset
                // clears this one.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList objectList;

                // Null whenever there are no listeners: created lazily by addObjectChangeListener
                // and dropped again when the last one is removed, which is why every use checks
                // for null first.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet changeListeners;

                // Entity number written after '#' in getStepLine, getStepParameter and toString;
                // reset leaves it unchanged.
                private int stepLineNumber;

                // The inverse fields are filled only by setInverseValue, never by the attribute
                // setters, and neither clone nor the copy constructor carries them over.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesMaterial$Ifc4;>;")]
                protected internal SET AssociatedTo_Inverse;

                // The six attribute fields hold Ifc4 variants, so the setters cast their
                // base-typed arguments; null means unset and is written as $ in the STEP line.
                protected internal IfcLabel.Ifc4 Category;

                protected internal IfcText.Ifc4 Description;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
                protected internal SET HasExternalReferences_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMaterialProperties$Ifc4;>;")]
                protected internal SET HasProperties_Inverse;

                protected internal IfcMaterial.Ifc4 Material;

                protected internal IfcLabel.Ifc4 Name;

                protected internal IfcNormalisedRatioMeasure.Ifc4 Priority;

                protected internal IfcProfileDef.Ifc4 Profile;

                // Single profile-set reference, unlike the three SET inverses; setInverseValue
                // casts its value to the Ifc4 profile set type.
                protected internal IfcMaterialProfileSet.Ifc4 ToMaterialProfileSet_Inverse;

                // Leaves every field at its default: no attributes, no listeners and line number
                // 0; clone starts from this state.
                [LineNumberTable(new byte[] {160, 129, 136})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance()
                {
                }

                // Notifies every registered listener, passing this instance. Does nothing when no
                // listener was ever added or the last one was removed, because the set is dropped
                // to null then.
                [LineNumberTable(new byte[] {161, 157, 136, 122, 39, 168})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners !=  null)
                    {
                        // Iterates over a copy, so a listener that adds or removes listeners
                        // during its callback does not change the live set mid-iteration, which
                        // would make the set's iterator fail with a concurrent modification error.
                        Iterator e = new ArrayList(changeListeners).iterator(); 
                        while (e.hasNext())
                            ((ObjectChangeListener) e.next()).ifcModelObjectChange(this);
                    }
                }

                // The getters return the stored reference directly, null when the attribute is
                // unset.
                public virtual IfcLabel.Ifc4 getCategory()
                {
                    return Category;
                }

                public virtual IfcText.Ifc4 getDescription()
                {
                    return Description;
                }

                public virtual IfcMaterial.Ifc4 getMaterial()
                {
                    return Material;
                }

                public virtual IfcLabel.Ifc4 getName()
                {
                    return Name;
                }

                public virtual IfcNormalisedRatioMeasure.Ifc4 getPriority()
                {
                    return Priority;
                }

                public virtual IfcProfileDef.Ifc4 getProfile()
                {
                    return Profile;
                }

                // The number stays 0 until it is assigned by setStepLineNumber(int).
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                // Holds whatever setInverseValue last stored under ToMaterialProfileSet; unlike
                // the SET inverses it is returned as is, not wrapped.
                public virtual IfcMaterialProfileSet.Ifc4 getToMaterialProfileSet_Inverse()
                {
                    return ToMaterialProfileSet_Inverse;
                }

                [LineNumberTable(new byte[] {162, 73, 108, 104})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setCategory(IfcLabel il)
                {
                    // The cast throws InvalidCastException for an IfcLabel that is not the Ifc4
                    // variant; null passes through and clears the attribute.
                    Category = (IfcLabel.Ifc4) il;
                    // Listeners run even when the new value equals the old one, since no
                    // comparison is made.
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] {161, 237, 108, 104})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setDescription(IfcText it)
                {
                    Description = (IfcText.Ifc4) it;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] {162, 4, 108, 104})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setMaterial(IfcMaterial im)
                {
                    // Material is another entity, not a simple value; the reference is stored as
                    // given, while clone gives the copy its own cloned material.
                    Material = (IfcMaterial.Ifc4) im;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] {161, 214, 108, 104})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc4) il;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] {162, 50, 108, 104})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setPriority(IfcNormalisedRatioMeasure inrm)
                {
                    Priority = (IfcNormalisedRatioMeasure.Ifc4) inrm;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] {162, 27, 108, 104})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setProfile(IfcProfileDef ipd)
                {
                    Profile = (IfcProfileDef.Ifc4) ipd;
                    fireChangeEvent();
                }

                // Assigns through the setters in STEP attribute order; no listener exists yet, so
                // each fireChangeEvent finds a null set and does nothing. il1 becomes Name and il2
                // Category, and because both are IfcLabel, swapping them still compiles.
                [LineNumberTable(new byte[] {160, 144, 136, 103, 103, 103, 104, 104, 106})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance(IfcLabel il1, IfcText it, IfcMaterial im, IfcProfileDef ipd, IfcNormalisedRatioMeasure inrm, 
                                IfcLabel il2)
                {
                    setName(il1);
                    setDescription(it);
                    setMaterial(im);
                    setProfile(ipd);
                    setPriority(inrm);
                    setCategory(il2);
                }

                // Copies the six attribute references from another profile as they are, sharing
                // the same objects rather than cloning them, and bypasses the setters so no events
                // fire; line number, listeners, parameter list and inverses start empty.
                [LineNumberTable(new byte[] {160, 161, 136, 108, 108, 108, 108, 108, 140})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance(IfcMaterialProfile.Ifc4 impi)
                {
                    Name = impi.getName();
                    Description = impi.getDescription();
                    Material = impi.getMaterial();
                    Profile = impi.getProfile();
                    Priority = impi.getPriority();
                    Category = impi.getCategory();
                }

                // Assigns all six fields at once from values already typed as Ifc4, so no casts
                // are needed, and fires no change event even when listeners are registered.
                public virtual void setParameters(IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcMaterial.Ifc4 imi, IfcProfileDef.Ifc4 ipdi, 
                                                  IfcNormalisedRatioMeasure.Ifc4 inrmi, IfcLabel.Ifc4 ili2)
                {
                    Name = ili1;
                    Description = iti;
                    Material = imi;
                    Profile = ipdi;
                    Priority = inrmi;
                    Category = ili2;
                }

                // Reads a positional list: index 0 Name, 1 Description, 2 Material, 3 Profile, 4
                // Priority, 5 Category, matching getParameterTypes. A list shorter than six makes
                // get throw an index error, a wrong element type makes a cast throw, entries after
                // index 5 are ignored, and null entries leave the attribute unset. No event fires.
                [LineNumberTable(new byte[] {160, 197, 114, 114, 114, 114, 114, 146})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setParameterList(ArrayList e)
                {
                    Name = (IfcLabel.Ifc4) e.get(0);
                    Description = (IfcText.Ifc4) e.get(1);
                    Material = (IfcMaterial.Ifc4) e.get(2);
                    Profile = (IfcProfileDef.Ifc4) e.get(3);
                    Priority = (IfcNormalisedRatioMeasure.Ifc4) e.get(4);
                    Category = (IfcLabel.Ifc4) e.get(5);
                }

                // Clears attributes, inverses, listeners and the stored parameter list without
                // notifying anyone; stepLineNumber keeps its value.
                internal sealed override void reset()
                {
                    changeListeners = null;
                    objectList = null;
                    Name = null;
                    Description = null;
                    Material = null;
                    Profile = null;
                    Priority = null;
                    Category = null;
                    AssociatedTo_Inverse = null;
                    HasExternalReferences_Inverse = null;
                    HasProperties_Inverse = null;
                    ToMaterialProfileSet_Inverse = null;
                }

                // Dispatches on the exact, case-sensitive inverse name; the three collection
                // inverses take a SET and ToMaterialProfileSet takes a single profile set, each
                // cast so a value of the wrong type throws. Any other name throws
                // RuntimeException, so callers can test with hasInverse first.
                [LineNumberTable(new byte[] {160, 231, 109, 109, 109, 109, 109, 109, 109, 141})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override void setInverseValue(string e, object f)
                {
                    if (String.instancehelper_equals(e, "AssociatedTo"))
                    {
                        AssociatedTo_Inverse = (SET) f;
                        return;
                    }
                    if (String.instancehelper_equals(e, "HasExternalReferences"))
                    {
                        HasExternalReferences_Inverse = (SET) f;
                        return;
                    }
                    if (String.instancehelper_equals(e, "HasProperties"))
                    {
                        HasProperties_Inverse = (SET) f;
                        return;
                    }
                    if (String.instancehelper_equals(e, "ToMaterialProfileSet"))
                    {
                        ToMaterialProfileSet_Inverse = (IfcMaterialProfileSet.Ifc4) f;
                        return;
                    }
                    var ex =
                        new RuntimeException(
                            new StringBuilder().append("Unknown inverse attribute: ").append(e).toString());
                    throw ex;
                }

                // Returns the raw field, not the new SET the public getters build, so the caller
                // gets the very object this instance holds; null if nothing was stored.
                [LineNumberTable(new byte[] {160, 248, 109, 103, 109, 103, 109, 103, 109, 103})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override object getInverseValue(string e)
                {
                    if (String.instancehelper_equals(e, "AssociatedTo"))
                    {
                        return AssociatedTo_Inverse;
                    }
                    if (String.instancehelper_equals(e, "HasExternalReferences"))
                    {
                        return HasExternalReferences_Inverse;
                    }
                    if (String.instancehelper_equals(e, "HasProperties"))
                    {
                        return HasProperties_Inverse;
                    }
                    if (String.instancehelper_equals(e, "ToMaterialProfileSet"))
                    {
                        return ToMaterialProfileSet_Inverse;
                    }
                    var ex =
                        new RuntimeException(
                            new StringBuilder().append("Unknown inverse attribute: ").append(e).toString());
                    throw ex;
                }

                // True for exactly the four names setInverseValue and getInverseValue accept, so a
                // true result means those calls will not throw for an unknown name.
                [LineNumberTable(new byte[] {161, 8, 109, 98, 109, 98, 109, 98, 109, 98})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override bool hasInverse(string e)
                {
                    return (String.instancehelper_equals(e, "AssociatedTo"))
                           ||
                           (
                               String.instancehelper_equals(e, "HasExternalReferences")
                               ||
                               (
                                   String.instancehelper_equals(e, "HasProperties") ||
                                   String.instancehelper_equals(e, "ToMaterialProfileSet")
                               )
                           );
                }

                // Six type names in attribute order; IfcLabel appears twice, for Name at index 0
                // and Category at index 5.
                [LineNumberTable(398)]
                internal sealed override string[] getParameterTypes()
                {
                    return new[]
                           {
                               "IfcLabel", "IfcText", "IfcMaterial", "IfcProfileDef", "IfcNormalisedRatioMeasure",
                               "IfcLabel"
                           };
                }

                // Runtime classes for the same six positions; Material and Profile name the
                // concrete Instance classes, the other four the Ifc4 interfaces.
                [LineNumberTable(406)]
                [Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override Class[] getParameterClasses()
                {
                    return new Class[]
                           {
                               ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcText.Ifc4>.Value,
                               ClassLiteral<IfcMaterial.Ifc4.Instance>.Value,
                               ClassLiteral<IfcProfileDef.Ifc4.Instance>.Value,
                               ClassLiteral<IfcNormalisedRatioMeasure.Ifc4>.Value, ClassLiteral<IfcLabel.Ifc4>.Value
                           };
                }

                [LineNumberTable(new byte[]
                                 {
                                     161, 44, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104,
                                     159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108
                                 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepLine()
                {
                    // Starts with '#<number>= IFCMATERIALPROFILE(' and then appends each attribute
                    // in order, writing $ for null. For example, with line number 12 and nothing
                    // set, the result is '#12= IFCMATERIALPROFILE($,$,$,$,$,$);'.
                    string str = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#")
                                                                                                   .append(stepLineNumber)
                                                                                                   .append("= ")
                                                                                                   .toString()),
                                                              "IFCMATERIALPROFILE(");
                    // Each present attribute contributes its getStepParameter(false) text followed
                    // by a comma; only Category, the last one, omits the comma so the list does
                    // not end with one.
                    if (Name != null)
                    {
                        str = String.instancehelper_concat(str,
                                                           new StringBuilder().append(Name.getStepParameter(false))
                                                                              .append(",")
                                                                              .toString());
                    }
                    else
                    {
                        str = String.instancehelper_concat(str, "$,");
                    }
                    if (Description != null)
                    {
                        str = String.instancehelper_concat(str,
                                                           new StringBuilder().append(Description.getStepParameter(
                                                               false))
                                                                              .append(",")
                                                                              .toString());
                    }
                    else
                    {
                        str = String.instancehelper_concat(str, "$,");
                    }
                    if (Material != null)
                    {
                        str = String.instancehelper_concat(str,
                                                           new StringBuilder().append(Material.getStepParameter(false))
                                                                              .append(",")
                                                                              .toString());
                    }
                    else
                    {
                        str = String.instancehelper_concat(str, "$,");
                    }
                    if (Profile != null)
                    {
                        str = String.instancehelper_concat(str,
                                                           new StringBuilder().append(Profile.getStepParameter(false))
                                                                              .append(",")
                                                                              .toString());
                    }
                    else
                    {
                        str = String.instancehelper_concat(str, "$,");
                    }
                    if (Priority != null)
                    {
                        str = String.instancehelper_concat(str,
                                                           new StringBuilder().append(Priority.getStepParameter(false))
                                                                              .append(",")
                                                                              .toString());
                    }
                    else
                    {
                        str = String.instancehelper_concat(str, "$,");
                    }
                    if (Category != null)
                    {
                        str = String.instancehelper_concat(str,
                                                           new StringBuilder().append(Category.getStepParameter(false)).toString());
                    }
                    else
                    {
                        str = String.instancehelper_concat(str, "$");
                    }
                    // Closes the parameter list and the statement; the returned line has no line
                    // break.
                    return String.instancehelper_concat(str, ");");
                }

                // Plain assignment of the entity number; nothing here checks for zero or for a
                // number already used by another entity.
                internal sealed override void setStepLineNumber(int e)
                {
                    stepLineNumber = e;
                }

                [LineNumberTable(471)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepParameter(bool b)
                {
                    // Ignores b and returns only the reference form, e.g. '#12' for line number
                    // 12, not the full line.
                    return new StringBuilder().append("#").append(stepLineNumber).toString();
                }

                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override ArrayList getStepParameters()
                {
                    return objectList;
                }

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(ArrayList e)
                {
                    objectList = e;
                }

                // HashSet(1, 1f) sizes the set for one listener, so a second add makes it grow.
                // Adding the same listener twice keeps one entry, so it is notified once per
                // change.
                [LineNumberTable(new byte[] {161, 126, 104, 113, 109})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                        changeListeners = new HashSet(1, 1f);
                    changeListeners.add(ocl);
                }

                // Removing a listener that was never added changes nothing; emptying the set
                // resets it to null, the state fireChangeEvent and addObjectChangeListener expect
                // when there are no listeners.
                [LineNumberTable(new byte[] {161, 136, 136, 109, 109, 135})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove(ocl);
                        if (changeListeners.isEmpty())
                            changeListeners = null;
                    }
                }

                // Drops the whole set at once; a later add starts a fresh one.
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                [LineNumberTable(new byte[]
                                 {
                                     161, 166, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118
                                 })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override object clone()
                {
                    // Starts from a blank Instance and gives it a clone of each non-null attribute
                    // through the setters; the copy has no listeners yet, so those setters notify
                    // no one. The copy keeps line number 0 and has no inverses, listeners or
                    // parameter list.
                    var instance = new Instance();
                    if (Name != null)
                    {
                        instance.setName((IfcLabel) Name.clone());
                    }
                    if (Description != null)
                    {
                        instance.setDescription((IfcText) Description.clone());
                    }
                    if (Material != null)
                    {
                        // Material and Profile reach clone through CloneableObject; the result is
                        // cast to the base type the setter takes, and the setter then casts it to
                        // the Ifc4 variant.
                        instance.setMaterial((IfcMaterial) ((CloneableObject) Material).clone());
                    }
                    if (Profile != null)
                    {
                        instance.setProfile((IfcProfileDef) ((CloneableObject) Profile).clone());
                    }
                    if (Priority != null)
                    {
                        instance.setPriority((IfcNormalisedRatioMeasure) Priority.clone());
                    }
                    if (Category != null)
                    {
                        instance.setCategory((IfcLabel) Category.clone());
                    }
                    return instance;
                }

                [LineNumberTable(554)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string toString()
                {
                    // Gives only the type and entity number, e.g. 'IfcMaterialProfile(#12)',
                    // reading the number through the overridable getStepLineNumber rather than the
                    // field.
                    return
                        new StringBuilder().append("IfcMaterialProfile(#").append(getStepLineNumber())
                                           .append(")")
                                           .toString();
                }

                public override string getClassName()
                {
                    // Fixed entity name; getStepLine writes its upper-case form directly instead
                    // of calling this.
                    return "IfcMaterialProfile";
                }

                [LineNumberTable(new byte[] {162, 84, 104, 110})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesMaterial$Ifc4;>;")]
                public virtual SET getAssociatedTo_Inverse()
                {
                    // Returns null when nothing was stored, otherwise wraps the stored value in a
                    // new SET object, so the caller does not receive the field itself;
                    // getInverseValue is the path that returns it unwrapped. The stored value must
                    // be an ArrayList or the cast throws.
                    if (AssociatedTo_Inverse != null)
                    {
                        return new SET((ArrayList) AssociatedTo_Inverse);
                    }
                    return null;
                }

                [LineNumberTable(new byte[] {162, 96, 104, 110})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
                public virtual SET getHasExternalReferences_Inverse()
                {
                    // Same null check and wrapping as getAssociatedTo_Inverse.
                    if (HasExternalReferences_Inverse != null)
                    {
                        return new SET((ArrayList) HasExternalReferences_Inverse);
                    }
                    return null;
                }

                [LineNumberTable(new byte[] {162, 108, 104, 110})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMaterialProperties$Ifc4;>;")]
                public virtual SET getHasProperties_Inverse()
                {
                    // Same null check and wrapping as getAssociatedTo_Inverse.
                    if (HasProperties_Inverse != null)
                    {
                        return new SET((ArrayList) HasProperties_Inverse);
                    }
                    return null;
                }

                // The bridge methods return the Ifc4-typed values under their base types; the
                // explicit IfcMaterialProfile implementations below call them, so a caller holding
                // the base interface sees the same values as one holding Ifc4.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public virtual IfcNormalisedRatioMeasure getPriorityBridge()
                {
                    return getPriority();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public virtual IfcLabel getNameBridge()
                {
                    return getName();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public virtual IfcMaterial getMaterialBridge()
                {
                    return getMaterial();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public virtual IfcText getDescriptionBridge()
                {
                    return getDescription();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public virtual IfcLabel getCategoryBridge()
                {
                    return getCategory();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public virtual IfcMaterialProfileSet getToMaterialProfileSet_InverseBridge()
                {
                    return getToMaterialProfileSet_Inverse();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public virtual IfcProfileDef getProfileBridge()
                {
                    return getProfile();
                }

                // Explicit implementations are needed because the public getters return Ifc4
                // types, which cannot satisfy the base interface's declarations with their
                // different return types.
                IfcLabel IfcMaterialProfile.getCategory()
                {
                    return getCategoryBridge();
                }

                IfcText IfcMaterialProfile.getDescription()
                {
                    return getDescriptionBridge();
                }

                IfcMaterial IfcMaterialProfile.getMaterial()
                {
                    return getMaterialBridge();
                }

                IfcLabel IfcMaterialProfile.getName()
                {
                    return getNameBridge();
                }

                IfcNormalisedRatioMeasure IfcMaterialProfile.getPriority()
                {
                    return getPriorityBridge();
                }

                IfcProfileDef IfcMaterialProfile.getProfile()
                {
                    return getProfileBridge();
                }

                // Same routing for the single inverse link; the three SET inverse getters need no
                // such pair, because both interfaces declare them with the same return type.
                IfcMaterialProfileSet IfcMaterialProfile.getToMaterialProfileSet_Inverse()
                {
                    return getToMaterialProfileSet_InverseBridge();
                }
            }
        }
    }
}
