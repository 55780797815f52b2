/*
 * Models the IFC4 project-library entity of a STEP model. The outer interface declares its
 * attribute accessors, the nested Ifc4 interface ties it to the IFC4 supertypes, and the Instance
 * class holds the values. Values enter in two ways: through the public constructors and setters,
 * which cast their arguments and fire change events to registered listeners, or through
 * setParameters and the internal setParameterList and setInverseValue, which assign fields
 * directly. Output goes the other way: getStepLine turns the nine explicit attributes into one
 * STEP data line, and getStepParameter gives the "#n" reference that other entities write. The
 * number stored by setStepLineNumber is shared state read by getStepLine, getStepParameter and
 * toString, so it should be set before writing.
 */
using com.solnero.step.core;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.util;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Buffer = System.Buffer;
using String = java.lang.String;
using Thread = System.Threading.Thread;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// The interface types its attributes with the general IFC types, while Instance stores the
    /// Ifc4 variants. Each Instance setter therefore casts its argument: an implementation that is
    /// not the Ifc4 variant fails the cast, and null is accepted and unsets the attribute.
    /// </summary>
    [Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
    [SourceFile("SourceFile")]
    public interface IfcProjectLibrary : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
    {
        IfcText getDescription();

        void setDescription(IfcText it);

        IfcGloballyUniqueId getGlobalId();

        void setGlobalId(IfcGloballyUniqueId igui);

        IfcLabel getLongName();

        void setLongName(IfcLabel il);

        IfcLabel getName();

        void setName(IfcLabel il);

        IfcLabel getObjectType();

        void setObjectType(IfcLabel il);

        IfcOwnerHistory getOwnerHistory();

        void setOwnerHistory(IfcOwnerHistory ioh);

        IfcLabel getPhase();

        void setPhase(IfcLabel il);

        // Instance answers with a new SET object built from its stored set, or with null when no
        // contexts are set. Lasting changes go through setRepresentationContexts or the add,
        // remove and clear methods below, which are the paths that fire change events.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext;>;")]
        SET getRepresentationContexts();

        // In Instance, the add methods create the set on first use, while remove, removeAll and
        // clear do nothing when no set exists yet.
        void addRepresentationContexts(IfcRepresentationContext irc);

        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext;>;)V")]
        void addAllRepresentationContexts(java.util.Collection c);

        void clearRepresentationContexts();

        void removeRepresentationContexts(IfcRepresentationContext irc);

        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext;>;)V")]
        void removeAllRepresentationContexts(java.util.Collection c);

        // The inverse getters have no matching setters in this interface. Instance fills these
        // sets only through its internal setInverseValue, and each getter gives null until then.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        SET getHasAssignments_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
        SET getNests_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
        SET getIsNestedBy_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
        SET getHasContext_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
        SET getIsDecomposedBy_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
        SET getDecomposes_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        SET getHasAssociations_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties;>;")]
        SET getIsDefinedBy_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
        SET getDeclares_Inverse();

        // Replaces the whole set in one call, where the add and remove methods edit it in place.
        // Passing null unsets the attribute, which is then written as $.
        [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext;>;)V")]
        void setRepresentationContexts(SET set);

        IfcUnitAssignment getUnitsInContext();

        void setUnitsInContext(IfcUnitAssignment iua);

        // Joins the project library to the IFC4 forms of its supertypes, so an Ifc4 object fits
        // wherever an IFC4 context, object definition, definition select or root is expected.
        [InnerClass(null, Modifiers.Public | Modifiers.Interface | Modifiers.Static | Modifiers.Abstract)]
        [Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcContext$Ifc4", "com.solnero.ifctoolbox.ifc.IfcProjectLibrary"})]
        [SourceFile("SourceFile")]
        public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcContext.Ifc4, IfcContext, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcProjectLibrary
        {
            // Holds the nine explicit attributes, in STEP order, and the nine inverse relation
            // sets. Inverse sets are filled only through setInverseValue(string, object). Public setters fire
            // change events to registered listeners; direct field assignment in the internal paths
            // does not.
            [InnerClass(null, Modifiers.Public | Modifiers.Static)]
            [Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcProjectLibrary$Ifc4"})]
            [SourceFile("SourceFile")]
            public class Instance : InternalAccessClass, IfcProjectLibrary.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcContext.Ifc4, IfcContext, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcProjectLibrary
            {
                // Used only by getStepParameters and setStepParameters, and dropped by reset; no
                // other method in the class reads it.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList cloneableObjects;

                // Null whenever there are no listeners. addObjectChangeListener creates it on
                // demand, and removeObjectChangeListener sets it back to null once it empties, so
                // fireChangeEvent can skip all work with a single null check.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet changeListeners;

                // Defaults to 0 until setStepLineNumber is called, so an unnumbered instance
                // writes its line as "#0= ..." and its reference as "#0".
                private int stepLineNumber;

                // The nine explicit attributes, declared in the order getStepLine writes them.
                // Each one is null when unset, and getStepLine writes an unset attribute as $.
                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

                protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

                protected internal IfcLabel.Ifc4 Name;

                protected internal IfcText.Ifc4 Description;

                protected internal IfcLabel.Ifc4 ObjectType;

                protected internal IfcLabel.Ifc4 LongName;

                protected internal IfcLabel.Ifc4 Phase;

                // Either null, which is written as $, or a set. A set emptied by
                // clearRepresentationContexts or by removals stays non-null and is still written
                // as a set.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext$Ifc4;>;")]
                protected internal SET RepresentationContexts;

                protected internal IfcUnitAssignment.Ifc4 UnitsInContext;

                // The nine inverse relation sets. getStepLine never writes them, and neither clone
                // nor the copy constructor carries them over.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                protected internal SET HasAssignments_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal SET Nests_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal SET IsNestedBy_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                protected internal SET HasContext_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal SET IsDecomposedBy_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal SET Decomposes_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                protected internal SET HasAssociations_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
                protected internal SET IsDefinedBy_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                protected internal SET Declares_Inverse;

                // Leaves every attribute null and the line number at 0. clone starts from this
                // constructor and then fills the attributes through the setters.
                [LineNumberTable(new byte[]
                      {
                          160, 164, 136
                      })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance()
                {
                }

                // Calls ifcModelObjectChange on each registered listener, passing this object. The
                // calls follow HashSet iteration order, which is not fixed.
                [LineNumberTable(new byte[]
                      {
                          162, 8, 136, 122, 39, 168
                      })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                protected internal virtual void fireChangeEvent()
                {
                    // A null set means no listeners, so the common case costs nothing.
                    if ((object)this.changeListeners != null)
                    {
                        // Iterates over a snapshot of the listener set, so a listener that adds or
                        // removes listeners while being notified does not disturb the loop. A
                        // listener removed during the loop but still in the snapshot is still
                        // notified in this round.
                        Iterator iterator = new ArrayList(this.changeListeners).iterator();
                        while (iterator.hasNext())
                            ((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                    }
                }

                // This getter, like the other single-value getters, hands back the stored object
                // itself rather than a new one, and gives null when the attribute is unset.
                public virtual IfcText.Ifc4 getDescription()
                {
                    return this.Description;
                }

                public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return this.GlobalId;
                }

                public virtual IfcLabel.Ifc4 getLongName()
                {
                    return this.LongName;
                }

                public virtual IfcLabel.Ifc4 getName()
                {
                    return this.Name;
                }

                public virtual IfcLabel.Ifc4 getObjectType()
                {
                    return this.ObjectType;
                }

                public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return this.OwnerHistory;
                }

                public virtual IfcLabel.Ifc4 getPhase()
                {
                    return this.Phase;
                }

                // Read by toString; getStepLine and getStepParameter read the field directly
                // instead.
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                public virtual IfcUnitAssignment.Ifc4 getUnitsInContext()
                {
                    return this.UnitsInContext;
                }

                [LineNumberTable(new byte[]
                      {
                          162, 141, 108, 104
                      })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setDescription(IfcText it)
                {
                    // The cast fails for an IfcText that is not the IFC4 variant. Null passes
                    // through the cast and unsets Description, the fourth written position.
                    this.Description = (IfcText.Ifc4)it;
                    // The value is assigned before listeners are notified, so a listener that
                    // calls the getters sees the new value.
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[]
                      {
                          162, 72, 108, 104
                      })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    // No format check happens here. Whatever object is given is written later
                    // through its own getStepParameter in the first position.
                    this.GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
                    // The event fires even if the new value equals the old one, because nothing
                    // compares the two.
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[]
                      {
                          162, 187, 108, 104
                      })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setLongName(IfcLabel il)
                {
                    // A null argument clears LongName, and getStepLine then writes $ in the sixth
                    // position.
                    this.LongName = (IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[]
                      {
                          162, 118, 108, 104
                      })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setName(IfcLabel il)
                {
                    // Name fills the third written position, between OwnerHistory and Description.
                    this.Name = (IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[]
                      {
                          162, 164, 108, 104
                      })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setObjectType(IfcLabel il)
                {
                    // ObjectType is the fifth written position; clearing it with null writes $
                    // there.
                    this.ObjectType = (IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[]
                      {
                          162, 95, 108, 104
                      })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    // Stored as a reference. getStepLine writes whatever the owner history's
                    // getStepParameter returns in the second position.
                    this.OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[]
                      {
                          162, 210, 108, 104
                      })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setPhase(IfcLabel il)
                {
                    // Phase is the seventh written position, just before the representation
                    // contexts.
                    this.Phase = (IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[]
                      {
                          162, 235, 99, 147, 103, 104
                      })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext;>;)V")]
                public virtual void setRepresentationContexts(SET set)
                {
                    // A non-null set is passed to CollectionUtils.checkType with the IFC4 context
                    // class, and the field holds the value checkType returns rather than the
                    // argument itself.
                    if ((object)set != null)
                        this.RepresentationContexts =
                            CollectionUtils.checkType(set,
                                                      ClassLiteral<IfcRepresentationContext.Ifc4>.Value);
                    else
                        this.RepresentationContexts = null;
                    // Fires in both branches, so clearing the set with null also notifies
                    // listeners.
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[]
                      {
                          163, 79, 108, 104
                      })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setUnitsInContext(IfcUnitAssignment iua)
                {
                    // UnitsInContext is the ninth and last written position, and the only one
                    // written without a trailing comma.
                    this.UnitsInContext = (IfcUnitAssignment.Ifc4)iua;
                    this.fireChangeEvent();
                }

                // Builds the object through the public setters, so each argument is cast and the
                // contexts set passes through checkType. No listener can be registered yet, so the
                // nine change events reach nobody. The arguments map in order: il1 is Name, it is
                // Description, il2 is ObjectType, il3 is LongName and il4 is Phase.
                [LineNumberTable(new byte[]
                      {
                          160, 182, 136, 103, 103, 103, 104, 104, 104, 104,
                          104, 106
                      })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext;>;Lcom/solnero/ifctoolbox/ifc/IfcUnitAssignment;)V")]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh,
                                IfcLabel il1, IfcText it, IfcLabel il2, IfcLabel il3,
                                IfcLabel il4, SET set, IfcUnitAssignment iua)
                {
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il1);
                    this.setDescription(it);
                    this.setObjectType(il2);
                    this.setLongName(il3);
                    this.setPhase(il4);
                    this.setRepresentationContexts(set);
                    this.setUnitsInContext(iua);
                }

                // Reads the source through its getters and assigns the fields directly, so no
                // change events fire and no casts or checkType calls run. The single-value
                // attributes end up as the same objects the source holds. When the source is an
                // Instance, its contexts getter hands over a new SET object. The line number,
                // listeners, step parameters and inverse sets are not copied.
                [LineNumberTable(new byte[]
                      {
                          160, 202, 136, 108, 108, 108, 108, 108, 108, 108,
                          108, 140
                      })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance(IfcProjectLibrary.Ifc4 ipli)
                {
                    // The source is read through its IfcRoot.Ifc4 and IfcContext.Ifc4 views, whose
                    // getters return the IFC4 types these fields need, so no casts are required.
                    this.GlobalId = ((IfcRoot.Ifc4)ipli).getGlobalId();
                    this.OwnerHistory = ((IfcRoot.Ifc4)ipli).getOwnerHistory();
                    this.Name = ((IfcRoot.Ifc4)ipli).getName();
                    this.Description = ((IfcRoot.Ifc4)ipli).getDescription();
                    this.ObjectType = ((IfcContext.Ifc4)ipli).getObjectType();
                    this.LongName = ((IfcContext.Ifc4)ipli).getLongName();
                    this.Phase = ((IfcContext.Ifc4)ipli).getPhase();
                    this.RepresentationContexts = ((IfcContext.Ifc4)ipli).getRepresentationContexts();
                    this.UnitsInContext = ((IfcContext.Ifc4)ipli).getUnitsInContext();
                }

                // Sets all nine attributes at once without casts, checkType or change events, and
                // keeps the passed set object itself. The parameters follow the written order:
                // ili1 is Name, iti is Description, ili2 is ObjectType, ili3 is LongName and ili4
                // is Phase. A null argument unsets that attribute.
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcUnitAssignment$Ifc4;)V")]
                public virtual void
                    setParameters(IfcGloballyUniqueId.Ifc4 iguii,
                                  IfcOwnerHistory.Ifc4 iohi,
                                  IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti,
                                  IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3,
                                  IfcLabel.Ifc4 ili4, SET set,
                                  IfcUnitAssignment.Ifc4 iuai)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili1;
                    this.Description = iti;
                    this.ObjectType = ili2;
                    this.LongName = ili3;
                    this.Phase = ili4;
                    this.RepresentationContexts = set;
                    this.UnitsInContext = iuai;
                }

                [LineNumberTable(new byte[]
                      {
                          160, 248, 114, 114, 114, 114, 114, 114, 114, 114,
                          146
                      })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setParameterList(ArrayList ocs)
                {
                    // Restores the nine explicit attributes by position, in the same order that
                    // getStepLine writes them and that getParameterTypes() and getParameterClasses() list them. The list must hold
                    // at least nine entries, or get() throws.
                    this.GlobalId = (IfcGloballyUniqueId.Ifc4)ocs.get(0);
                    // A null entry casts to null and leaves that attribute unset, so it is written
                    // later as $. An entry of the wrong type fails its cast and stops the restore
                    // partway, with the earlier fields already assigned.
                    this.OwnerHistory = (IfcOwnerHistory.Ifc4)ocs.get(1);
                    this.Name = (IfcLabel.Ifc4)ocs.get(2);
                    this.Description = (IfcText.Ifc4)ocs.get(3);
                    this.ObjectType = (IfcLabel.Ifc4)ocs.get(4);
                    this.LongName = (IfcLabel.Ifc4)ocs.get(5);
                    this.Phase = (IfcLabel.Ifc4)ocs.get(6);
                    // The set is stored exactly as given, without the checkType call that
                    // setRepresentationContexts applies. A non-SET entry at index 7 fails the
                    // cast.
                    this.RepresentationContexts = (SET)ocs.get(7);
                    this.UnitsInContext = (IfcUnitAssignment.Ifc4)ocs.get(8);
                }

                // Returns the object to its freshly constructed state, except that stepLineNumber
                // keeps its value. The listeners are dropped first and no event fires, so nothing
                // is told about the cleared attributes.
                internal sealed override void reset()
                {
                    this.changeListeners = null;
                    this.cloneableObjects = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.ObjectType = null;
                    this.LongName = null;
                    this.Phase = null;
                    this.RepresentationContexts = null;
                    this.UnitsInContext = null;
                    this.HasAssignments_Inverse = null;
                    this.Nests_Inverse = null;
                    this.IsNestedBy_Inverse = null;
                    this.HasContext_Inverse = null;
                    this.IsDecomposedBy_Inverse = null;
                    this.Decomposes_Inverse = null;
                    this.HasAssociations_Inverse = null;
                    this.IsDefinedBy_Inverse = null;
                    this.Declares_Inverse = null;
                }

                // Stores an inverse relation set under its attribute name. The names are
                // case-sensitive and must match those read by getInverseValue(string) and accepted by hasInverse(string).
                // Any other name throws a RuntimeException.
                [LineNumberTable(new byte[]
                      {
                          161, 37, 109, 109, 109, 109, 109, 109, 109, 109,
                          109, 109, 109, 109, 109, 109, 109, 109, 109, 141
                      })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override void setInverseValue(string invAttrName, object invSet)
                {
                    // The names are tested one at a time in a fixed order. For example, "Declares"
                    // fails eight comparisons before it matches the last branch.
                    if (String.instancehelper_equals(invAttrName, "HasAssignments"))
                    {
                        // The cast accepts null, which clears the set, and fails for any object
                        // that is not a SET; the same holds in every branch below.
                        this.HasAssignments_Inverse = (SET)invSet;
                    }
                    else if (String.instancehelper_equals(invAttrName, "Nests"))
                    {
                        this.Nests_Inverse = (SET)invSet;
                    }
                    else if (String.instancehelper_equals(invAttrName, "IsNestedBy"))
                    {
                        this.IsNestedBy_Inverse = (SET)invSet;
                    }
                    else if (String.instancehelper_equals(invAttrName, "HasContext"))
                    {
                        this.HasContext_Inverse = (SET)invSet;
                    }
                    else if (String.instancehelper_equals(invAttrName, "IsDecomposedBy"))
                    {
                        this.IsDecomposedBy_Inverse = (SET)invSet;
                    }
                    else if (String.instancehelper_equals(invAttrName, "Decomposes"))
                    {
                        this.Decomposes_Inverse = (SET)invSet;
                    }
                    else if (String.instancehelper_equals(invAttrName, "HasAssociations"))
                    {
                        this.HasAssociations_Inverse = (SET)invSet;
                    }
                    else if (String.instancehelper_equals(invAttrName, "IsDefinedBy"))
                    {
                        this.IsDefinedBy_Inverse = (SET)invSet;
                    }
                    else if (String.instancehelper_equals(invAttrName, "Declares"))
                    {
                        this.Declares_Inverse = (SET)invSet;
                    }
                    else
                    {
                        // For example, the name "Nested" gives the message "Unknown inverse
                        // attribute: Nested".
                        var message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(invAttrName).toString();
                        Throwable.__suppressFillInStackTrace();
                        throw new RuntimeException(message);
                    }
                }

                // Returns the stored set object itself, unlike the public inverse getters, which
                // build a new SET from it. Null means the set was never filled or that reset
                // cleared it. Names outside the nine throw the same RuntimeException as
                // setInverseValue.
                [LineNumberTable(new byte[]
                      {
                          161, 64, 109, 103, 109, 103, 109, 103, 109, 103,
                          109, 103, 109, 103, 109, 103, 109, 103, 109, 103
                      })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override object getInverseValue(string attrName)
                {
                    if (String.instancehelper_equals(attrName, "HasAssignments"))
                        return this.HasAssignments_Inverse;
                    if (String.instancehelper_equals(attrName, "Nests"))
                        return this.Nests_Inverse;
                    if (String.instancehelper_equals(attrName, "IsNestedBy"))
                        return this.IsNestedBy_Inverse;
                    if (String.instancehelper_equals(attrName, "HasContext"))
                        return this.HasContext_Inverse;
                    if (String.instancehelper_equals(attrName, "IsDecomposedBy"))
                        return this.IsDecomposedBy_Inverse;
                    if (String.instancehelper_equals(attrName, "Decomposes"))
                        return this.Decomposes_Inverse;
                    if (String.instancehelper_equals(attrName, "HasAssociations"))
                        return this.HasAssociations_Inverse;
                    if (String.instancehelper_equals(attrName, "IsDefinedBy"))
                        return this.IsDefinedBy_Inverse;
                    if (String.instancehelper_equals(attrName, "Declares"))
                        return this.Declares_Inverse;
                    var message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(attrName).toString();
                    Throwable.__suppressFillInStackTrace();
                    throw new RuntimeException(message);
                }

                // Reports whether attrName is one of the nine inverse attributes handled by
                // getInverseValue(string) and setInverseValue(string, object). Unknown names give false instead of throwing.
                [LineNumberTable(new byte[]
                      {
                          161, 90, 109, 98, 109, 98, 109, 98, 109, 98,
                          109, 98, 109, 98, 109, 98, 109, 98, 109, 98
                      })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override bool hasInverse(string attrName)
                {
                    if (String.instancehelper_equals(attrName, "HasAssignments"))
                        return true;
                    if (String.instancehelper_equals(attrName, "Nests"))
                        return true;
                    if (String.instancehelper_equals(attrName, "IsNestedBy"))
                        return true;
                    if (String.instancehelper_equals(attrName, "HasContext"))
                        return true;
                    if (String.instancehelper_equals(attrName, "IsDecomposedBy"))
                        return true;
                    if (String.instancehelper_equals(attrName, "Decomposes"))
                        return true;
                    if (String.instancehelper_equals(attrName, "HasAssociations"))
                        return true;
                    if (String.instancehelper_equals(attrName, "IsDefinedBy"))
                        return true;
                    // The last name is compared directly as the return value, so "Declares" gives
                    // true and any other string gives false.
                    return String.instancehelper_equals(attrName, "Declares");
                }

                // Holds the declared STEP type names of the nine explicit attributes, in write
                // order. It must stay aligned with getParameterClasses() and with the indexes used in setParameterList(ArrayList).
                [LineNumberTable(490)]
                internal sealed override string[] getParameterTypes()
                {
                    // A new array is built on every call, so a caller can change the returned
                    // array without affecting later calls. The contexts position carries its
                    // element type in the name string.
                    return new string[9]
                               {
                                   "IfcGloballyUniqueId", "IfcOwnerHistory",
                                   "IfcLabel", "IfcText", "IfcLabel",
                                   "IfcLabel", "IfcLabel",
                                   "SET<IfcRepresentationContext>",
                                   "IfcUnitAssignment"
                               };
                }

                // Holds the runtime classes for the same nine positions as getParameterTypes(). OwnerHistory and
                // UnitsInContext name the Instance class, while the other positions name the Ifc4
                // interfaces.
                [Signature("()[Ljava/lang/Class<*>;")]
                [LineNumberTable(498)]
                internal sealed override Class[] getParameterClasses()
                {
                    // Index 7 gives only the raw SET class, so the element type of the contexts
                    // appears only in getParameterTypes. This array is also rebuilt on every call.
                    return new Class[9]
                               {
                                   ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
                                   ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
                                   ClassLiteral<IfcLabel.Ifc4>.Value,
                                   ClassLiteral<IfcText.Ifc4>.Value,
                                   ClassLiteral<IfcLabel.Ifc4>.Value,
                                   ClassLiteral<IfcLabel.Ifc4>.Value,
                                   ClassLiteral<IfcLabel.Ifc4>.Value,
                                   ClassLiteral<SET>.Value,
                                   ClassLiteral<IfcUnitAssignment.Ifc4.Instance>
                                       .Value
                               };
                }

                [LineNumberTable(new byte[]
                      {
                          161, 136, 127, 11, 140, 104, 159, 15, 140, 104,
                          159, 15, 140, 104, 159, 15, 140, 104, 159, 15,
                          140, 104, 159, 15, 140, 104, 159, 15, 140, 104,
                          159, 15, 140, 104, 159, 15, 140, 104, 159, 5,
                          108, 108
                      })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepLine()
                {
                    // The line has the form "#<stepLineNumber>= IFCPROJECTLIBRARY(a,b,...);", with
                    // the nine attributes in a fixed order that must match the index order used by
                    // setParameterList(ArrayList) and the type lists from getParameterTypes() and getParameterClasses(). For example, line 12 with
                    // only GlobalId set gives "#12= IFCPROJECTLIBRARY('x',$,$,$,$,$,$,$,$);".
                    string stepLine =
                        String.instancehelper_concat(
                            String.newhelper(new java.lang.StringBuilder("#")
                                                 .append(this.stepLineNumber)
                                                 .append("= ")
                                                 .toString()),
                            "IFCPROJECTLIBRARY(");
                    // Each present attribute adds its getStepParameter(false) text plus a comma,
                    // and each absent one adds "$,". String.valueOf turns a null text result into
                    // the four letters null.
                    if ((object)this.GlobalId != null)
                        stepLine = String.instancehelper_concat(stepLine,
                            new java.lang.StringBuilder(
                                String.valueOf(
                                    (object)
                                    ((RootInterface)this.GlobalId)
                                        .getStepParameter(false)))
                                .append(",")
                                .toString());
                    else
                        stepLine = String.instancehelper_concat(stepLine, "$,");
                    if ((object)this.OwnerHistory != null)
                        stepLine = String.instancehelper_concat(stepLine,
                            new java.lang.StringBuilder(
                                String.valueOf(
                                    (object)
                                    ((RootInterface)this.OwnerHistory)
                                        .getStepParameter(false)))
                                .append(",")
                                .toString());
                    else
                        stepLine = String.instancehelper_concat(stepLine, "$,");
                    if ((object)this.Name != null)
                        stepLine = String.instancehelper_concat(stepLine,
                            new java.lang.StringBuilder(
                                String.valueOf(
                                    (object)
                                    ((RootInterface)this.Name)
                                        .getStepParameter(false)))
                                .append(",")
                                .toString());
                    else
                        stepLine = String.instancehelper_concat(stepLine, "$,");
                    if ((object)this.Description != null)
                        stepLine = String.instancehelper_concat(stepLine,
                            new java.lang.StringBuilder(
                                String.valueOf(
                                    (object)
                                    ((RootInterface)this.Description)
                                        .getStepParameter(false)))
                                .append(",")
                                .toString());
                    else
                        stepLine = String.instancehelper_concat(stepLine, "$,");
                    if ((object)this.ObjectType != null)
                        stepLine = String.instancehelper_concat(stepLine,
                            new java.lang.StringBuilder(
                                String.valueOf(
                                    (object)
                                    ((RootInterface)this.ObjectType)
                                        .getStepParameter(false)))
                                .append(",")
                                .toString());
                    else
                        stepLine = String.instancehelper_concat(stepLine, "$,");
                    if ((object)this.LongName != null)
                        stepLine = String.instancehelper_concat(stepLine,
                            new java.lang.StringBuilder(
                                String.valueOf(
                                    (object)
                                    ((RootInterface)this.LongName)
                                        .getStepParameter(false)))
                                .append(",")
                                .toString());
                    else
                        stepLine = String.instancehelper_concat(stepLine, "$,");
                    if ((object)this.Phase != null)
                        stepLine = String.instancehelper_concat(stepLine,
                            new java.lang.StringBuilder(
                                String.valueOf(
                                    (object)
                                    ((RootInterface)this.Phase)
                                        .getStepParameter(false)))
                                .append(",")
                                .toString());
                    else
                        stepLine = String.instancehelper_concat(stepLine, "$,");
                    // An emptied but non-null set still takes this branch and writes whatever the
                    // set's own getStepParameter gives, never $.
                    if ((object)this.RepresentationContexts != null)
                        stepLine = String.instancehelper_concat(stepLine,
                            new java.lang.StringBuilder(
                                String.valueOf(
                                    (object)
                                    ((RootInterface)
                                     this.RepresentationContexts)
                                        .getStepParameter(false)))
                                .append(",")
                                .toString());
                    else
                        stepLine = String.instancehelper_concat(stepLine, "$,");
                    // The last attribute has no comma after it, so when UnitsInContext is unset
                    // the line ends in ",$);".
                    if (this.UnitsInContext != null)
                        stepLine = String.instancehelper_concat(stepLine,
                            new java.lang.StringBuilder(
                                String.valueOf(
                                    (object)
                                    ((RootInterface)this.UnitsInContext)
                                        .getStepParameter(false))).toString
                                ());
                    else
                        stepLine = String.instancehelper_concat(stepLine, "$");
                    // Closes the argument list and ends the record with a semicolon.
                    return String.instancehelper_concat(stepLine, ");");
                }

                // The same number appears in the line header from getStepLine, in the references
                // from getStepParameter and in toString.
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                [LineNumberTable(578)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepParameter(bool forward)
                {
                    return new
                        java.lang.StringBuilder("#").append(this.stepLineNumber).toString
                        ();
                }

                // Exposes the stored cloneable-object list itself, not a copy; setStepParameters(ArrayList)
                // replaces it.
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override ArrayList getStepParameters()
                {
                    return this.cloneableObjects;
                }

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(ArrayList al)
                {
                    // Keeps the list object itself; reset sets the field back to null.
                    this.cloneableObjects = al;
                }

                // Creates the set on first use with capacity 1 and load factor 1, which suits a
                // single listener. Adding the same listener twice leaves one entry, because a
                // HashSet keeps no duplicates, so that listener is notified once per change.
                [LineNumberTable(new byte[]
                      {
                          161, 233, 104, 113, 109
                      })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override void addObjectChangeListener(
                    ObjectChangeListener ocl)
                {
                    if ((object)this.changeListeners == null)
                        this.changeListeners = new HashSet(1, 1f);
                    this.changeListeners.add((object)ocl);
                }

                // Removing a listener that is not registered changes nothing. Once the last
                // listener is gone, the set goes back to null, which keeps the no-listener rule
                // that fireChangeEvent relies on.
                [LineNumberTable(new byte[]
                      {
                          161, 243, 136, 109, 109, 135
                      })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override void removeObjectChangeListener(
                    ObjectChangeListener ocl)
                {
                    if ((object)this.changeListeners == null)
                        return;
                    this.changeListeners.remove((object)ocl);
                    if (this.changeListeners.isEmpty())
                        this.changeListeners = null;
                }

                // Drops the whole set rather than clearing it, in line with the rule that null
                // means no listeners.
                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = null;
                }

                [LineNumberTable(new byte[]
                      {
                          162, 18, 102, 104, 118, 104, 118, 104, 118, 104,
                          118, 104, 118, 104, 118, 104, 118, 104, 118, 104,
                          118
                      })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override object clone()
                {
                    IfcProjectLibrary.Ifc4.Instance instance =
                        new IfcProjectLibrary.Ifc4.Instance();
                    if ((object)this.GlobalId != null)
                        ((IfcContext)instance)
                            .setGlobalId(
                                (IfcGloballyUniqueId)this.GlobalId.clone());
                    // OwnerHistory is cloned through the CloneableObject view and cast back to
                    // IfcOwnerHistory for the setter.
                    if (this.OwnerHistory != null)
                        ((IfcContext)instance)
                            .setOwnerHistory(
                                (IfcOwnerHistory)
                                ((CloneableObject)this.OwnerHistory).
                                    clone());
                    if ((object)this.Name != null)
                        ((IfcContext)instance)
                            .setName((IfcLabel)this.Name.clone());
                    if ((object)this.Description != null)
                        ((IfcContext)instance)
                            .setDescription((IfcText)this.Description.clone());
                    if ((object)this.ObjectType != null)
                        ((IfcContext.Ifc4)instance)
                            .setObjectType((IfcLabel)this.ObjectType.clone());
                    if ((object)this.LongName != null)
                        ((IfcContext.Ifc4)instance)
                            .setLongName((IfcLabel)this.LongName.clone());
                    if ((object)this.Phase != null)
                        ((IfcContext.Ifc4)instance)
                            .setPhase((IfcLabel)this.Phase.clone());
                    // The contexts set is copied with its own clone call and then goes through
                    // setRepresentationContexts, which runs checkType on the copy.
                    if ((object)this.RepresentationContexts != null)
                        ((IfcContext.Ifc4)instance)
                            .setRepresentationContexts(
                                (SET)this.RepresentationContexts.clone());
                    if ((object)this.UnitsInContext != null)
                        ((IfcContext.Ifc4)instance)
                            .setUnitsInContext(
                                (IfcUnitAssignment)
                                ((CloneableObject)this.UnitsInContext).clone())
                            ;
                    return (object)instance;
                }

                [LineNumberTable(668)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string toString()
                {
                    return
                        new
                            java.lang.StringBuilder("IfcProjectLibrary(#").append
                            (this.getStepLineNumber()).append(")").toString();
                }

                // Mixed-case entity name, unlike the upper-case keyword that getStepLine writes.
                public override string getClassName()
                {
                    return "IfcProjectLibrary";
                }

                // Hands back a new SET made from the stored one, never the field's own object.
                // Changes meant to last go through setRepresentationContexts or the add, remove
                // and clear methods, which also fire events. Gives null when the attribute is
                // unset.
                [LineNumberTable(new byte[]
                      {
                          162, 222, 104, 110
                      })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext$Ifc4;>;")]
                public virtual SET getRepresentationContexts()
                {
                    if ((object)this.RepresentationContexts != null)
                        return new SET((ArrayList)this.RepresentationContexts);
                    return null;
                }

                // Creates an empty set on first use, so adding works on an unset attribute. If the
                // cast fails because the context is not the IFC4 variant, the set has already been
                // created but nothing is added and no event fires.
                [LineNumberTable(new byte[]
                      {
                          162, 250, 104, 107, 114, 104
                      })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void addRepresentationContexts(IfcRepresentationContext irc)
                {
                    if ((object)this.RepresentationContexts == null)
                        this.RepresentationContexts = new SET();
                    this.RepresentationContexts.add((CloneableObject)(IfcRepresentationContext.Ifc4)irc);
                    this.fireChangeEvent();
                }

                // Creates the set first and then runs checkType on c. The value checkType returns
                // is not used, and c itself goes to addAll. An empty c still fires an event and
                // leaves a non-null empty set.
                [LineNumberTable(new byte[]
                      {
                          163, 9, 104, 107, 108, 109, 104
                      })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext;>;)V")]
                public virtual void addAllRepresentationContexts(java.util.Collection c)
                {
                    if ((object)this.RepresentationContexts == null)
                        this.RepresentationContexts = new SET();
                    CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationContext.Ifc4>.Value);
                    this.RepresentationContexts.addAll(c);
                    this.fireChangeEvent();
                }

                // Does nothing and fires nothing when the attribute is unset. Otherwise it empties
                // the set but keeps it, so the attribute is still written as a set and not as $.
                [LineNumberTable(new byte[]
                      {
                          163, 23, 136, 107, 136
                      })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void clearRepresentationContexts()
                {
                    if ((object)this.RepresentationContexts == null)
                        return;
                    this.RepresentationContexts.clear();
                    this.fireChangeEvent();
                }

                // Does nothing and fires nothing when the attribute is unset. Otherwise an event
                // fires even if irc was not in the set, and removing the last context leaves an
                // empty, non-null set.
                [LineNumberTable(new byte[]
                      {
                          163, 38, 136, 109, 136
                      })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void removeRepresentationContexts(IfcRepresentationContext irc)
                {
                    if ((object)this.RepresentationContexts == null)
                        return;
                    this.RepresentationContexts.remove((object)irc);
                    this.fireChangeEvent();
                }

                // Follows the same rules as removeRepresentationContexts, applied to every element
                // of c. No checkType runs on c here.
                [LineNumberTable(new byte[]
                      {
                          163, 53, 136, 109, 136
                      })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext;>;)V")]
                public virtual void removeAllRepresentationContexts(java.util.Collection c)
                {
                    if ((object)this.RepresentationContexts == null)
                        return;
                    this.RepresentationContexts.removeAll(c);
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[]
                      {
                          163, 90, 104, 110
                      })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                public virtual SET getHasAssignments_Inverse()
                {
                    // Returns a copy for the same reason as getRepresentationContexts, so callers
                    // cannot replace or edit the stored inverse set. It is null until setInverseValue(string,
                    // object) has set it.
                    if ((object)this.HasAssignments_Inverse != null)
                        return new SET((ArrayList)this.HasAssignments_Inverse);
                    return null;
                }

                [LineNumberTable(new byte[]
                      {
                          163, 102, 104, 110
                      })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual SET getNests_Inverse()
                {
                    // The same pattern for the Nests relations: a new SET built from the stored
                    // one, or null when unset.
                    if ((object)this.Nests_Inverse != null)
                        return new SET((ArrayList)this.Nests_Inverse);
                    return null;
                }

                [LineNumberTable(new byte[]
                      {
                          163, 114, 104, 110
                      })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual SET getIsNestedBy_Inverse()
                {
                    // The same pattern for IsNestedBy: null until setInverseValue fills it.
                    if ((object)this.IsNestedBy_Inverse != null)
                        return new SET((ArrayList)this.IsNestedBy_Inverse);
                    return null;
                }

                [LineNumberTable(new byte[]
                      {
                          163, 126, 104, 110
                      })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                public virtual SET getHasContext_Inverse()
                {
                    // The same pattern for HasContext, a set of declares relations.
                    if ((object)this.HasContext_Inverse != null)
                        return new SET((ArrayList)this.HasContext_Inverse);
                    return null;
                }

                [LineNumberTable(new byte[]
                      {
                          163, 138, 104, 110
                      })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                public virtual SET getIsDecomposedBy_Inverse()
                {
                    // The same pattern for IsDecomposedBy, a set of aggregation relations.
                    if ((object)this.IsDecomposedBy_Inverse != null)
                        return new SET((ArrayList)this.IsDecomposedBy_Inverse);
                    return null;
                }

                [LineNumberTable(new byte[]
                      {
                          163, 150, 104, 110
                      })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                public virtual SET getDecomposes_Inverse()
                {
                    // The same pattern for Decomposes, which holds the same relation type as
                    // IsDecomposedBy but is stored in a separate field.
                    if ((object)this.Decomposes_Inverse != null)
                        return new SET((ArrayList)this.Decomposes_Inverse);
                    return null;
                }

                [LineNumberTable(new byte[]
                      {
                          163, 162, 104, 110
                      })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                public virtual SET getHasAssociations_Inverse()
                {
                    // The same pattern for HasAssociations.
                    if ((object)this.HasAssociations_Inverse != null)
                        return new SET((ArrayList)this.HasAssociations_Inverse);
                    return null;
                }

                [LineNumberTable(new byte[]
                      {
                          163, 174, 104, 110
                      })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
                public virtual SET getIsDefinedBy_Inverse()
                {
                    // The same pattern for IsDefinedBy, a set of property-definition relations.
                    if ((object)this.IsDefinedBy_Inverse != null)
                        return new SET((ArrayList)this.IsDefinedBy_Inverse);
                    return null;
                }

                [LineNumberTable(new byte[]
                      {
                          163, 186, 104, 110
                      })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                public virtual SET getDeclares_Inverse()
                {
                    // The same pattern for Declares, which holds the same relation type as
                    // HasContext but is stored in a separate field.
                    if ((object)this.Declares_Inverse != null)
                        return new SET((ArrayList)this.Declares_Inverse);
                    return null;
                }

                // Lets an Instance be passed where the Java Cloneable type is expected by storing
                // the reference in the wrapper's __ref field. The object is not copied.
                [HideFromJavaAttribute]
                public static implicit operator Cloneable(IfcProjectLibrary.Ifc4.Instance value)
                {
                    Cloneable result;
                    result.__ref = value;
                    return result;
                }
                [HideFromJavaAttribute]
                IfcText IfcContext.getDescription()
                {
                    // Calls made through the IfcContext view land here and go to the bridge
                    // method, which calls the public virtual getter. A subclass that overrides
                    // getDescription therefore changes what every view returns.
                    return this.bridgeGetDescription();
                }
                [HideFromJavaAttribute]
                IfcGloballyUniqueId IfcContext.getGlobalId()
                {
                    return this.bridgeGetGlobalId();
                }
                [HideFromJavaAttribute]
                IfcLabel IfcContext.getLongName()
                {
                    return this.bridgeGetLongName();
                }
                [HideFromJavaAttribute]
                IfcLabel IfcContext.getName()
                {
                    return this.bridgeGetName();
                }
                [HideFromJavaAttribute]
                IfcLabel IfcContext.getObjectType()
                {
                    return this.bridgeGetObjectType();
                }
                [HideFromJavaAttribute]
                IfcOwnerHistory IfcContext.getOwnerHistory()
                {
                    return this.bridgeGetOwnerHistory();
                }
                [HideFromJavaAttribute]
                IfcLabel IfcContext.getPhase()
                {
                    return this.bridgeGetPhase();
                }
                [HideFromJavaAttribute]
                IfcUnitAssignment IfcContext.getUnitsInContext()
                {
                    return this.bridgeGetUnitsInContext();
                }
                [HideFromJavaAttribute]
                IfcText IfcObjectDefinition.getDescription()
                {
                    // The IfcObjectDefinition view forwards in the same way; it covers only the
                    // four root attributes.
                    return this.bridgeGetDescription();
                }
                [HideFromJavaAttribute]
                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
                {
                    return this.bridgeGetGlobalId();
                }
                [HideFromJavaAttribute]
                IfcLabel IfcObjectDefinition.getName()
                {
                    return this.bridgeGetName();
                }
                [HideFromJavaAttribute]
                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
                {
                    return this.bridgeGetOwnerHistory();
                }
                [HideFromJavaAttribute]
                IfcText IfcRoot.getDescription()
                {
                    // The IfcRoot view forwards to the same bridge methods as the other views.
                    return this.bridgeGetDescription();
                }
                [HideFromJavaAttribute]
                IfcGloballyUniqueId IfcRoot.getGlobalId()
                {
                    return this.bridgeGetGlobalId();
                }
                [HideFromJavaAttribute]
                IfcLabel IfcRoot.getName()
                {
                    return this.bridgeGetName();
                }
                [HideFromJavaAttribute]
                IfcOwnerHistory IfcRoot.getOwnerHistory()
                {
                    return this.bridgeGetOwnerHistory();
                }
                [HideFromJavaAttribute]
                IfcText IfcProjectLibrary.getDescription()
                {
                    // The IfcProjectLibrary view is declared with the general IFC types. The
                    // result is the same stored Ifc4 object, seen through the wider type.
                    return this.bridgeGetDescription();
                }
                [HideFromJavaAttribute]
                IfcGloballyUniqueId IfcProjectLibrary.getGlobalId()
                {
                    return this.bridgeGetGlobalId();
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcGloballyUniqueId bridgeGetGlobalId()
                {
                    // Returns the Ifc4 value typed as the general IfcGloballyUniqueId, which
                    // serves the general-typed interface methods above.
                    return this.getGlobalId();
                }
                [HideFromJavaAttribute]
                IfcLabel IfcProjectLibrary.getLongName()
                {
                    return this.bridgeGetLongName();
                }
                [HideFromJavaAttribute]
                IfcLabel IfcProjectLibrary.getName()
                {
                    return this.bridgeGetName();
                }
                [HideFromJavaAttribute]
                IfcLabel IfcProjectLibrary.getObjectType()
                {
                    return this.bridgeGetObjectType();
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcLabel bridgeGetObjectType()
                {
                    // Widens the Ifc4 ObjectType to IfcLabel for the IfcContext and
                    // IfcProjectLibrary views.
                    return this.getObjectType();
                }
                [HideFromJavaAttribute]
                IfcOwnerHistory IfcProjectLibrary.getOwnerHistory()
                {
                    return this.bridgeGetOwnerHistory();
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcLabel bridgeGetName()
                {
                    // Widens Name to IfcLabel; the root, object-definition, context and
                    // project-library views all use it.
                    return this.getName();
                }
                [HideFromJavaAttribute]
                IfcLabel IfcProjectLibrary.getPhase()
                {
                    return this.bridgeGetPhase();
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcLabel bridgeGetPhase()
                {
                    // Widens Phase to IfcLabel for the context and project-library views.
                    return this.getPhase();
                }
                [HideFromJavaAttribute]
                IfcUnitAssignment IfcProjectLibrary.getUnitsInContext()
                {
                    return this.bridgeGetUnitsInContext();
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcUnitAssignment bridgeGetUnitsInContext()
                {
                    // Widens UnitsInContext to the general IfcUnitAssignment type.
                    return this.getUnitsInContext();
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcLabel bridgeGetLongName()
                {
                    // Widens LongName to IfcLabel for the context and project-library views.
                    return this.getLongName();
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcText bridgeGetDescription()
                {
                    // Widens Description to the general IfcText; every view's getDescription goes
                    // through here.
                    return this.getDescription();
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcOwnerHistory bridgeGetOwnerHistory()
                {
                    // Widens OwnerHistory to the general IfcOwnerHistory type; every view's
                    // getOwnerHistory goes through here.
                    return this.getOwnerHistory();
                }
            }
        }
    }
}
