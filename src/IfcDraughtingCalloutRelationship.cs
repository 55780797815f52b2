/*
 * Models a relationship between two draughting callouts, one relating and one related, with an
 * optional name and description, and writes it out as a STEP entity line. Instance stores the four
 * attributes and keeps each callout's back link set up to date: the relating callout's
 * IsRelatedToCallout set and the related callout's IsRelatedFromCallout set. The public setters
 * remove the old link, assign the new value, add the new link and then notify change listeners.
 * The constructors, setParameters and setParameterList instead assign the fields directly and call
 * initInverseList, which only adds links and fires no event. getStepLine and getStepParameter both
 * use stepLineNumber, so a relationship's own line and every reference to it carry the same
 * number.
 */
using System;
using System.Collections.Generic;
using StringBuilder = java.lang.StringBuilder;
using RuntimeException = java.lang.RuntimeException;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc
{

    using RootInterface = com.solnero.step.core.RootInterface;


    /// <summary>
    /// Contract with a getter and a setter for each of the four attributes. Values are passed and
    /// returned as the general attribute interfaces.
    /// </summary>
    [Implements(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
    [SourceFile("SourceFile")]
    public interface IfcDraughtingCalloutRelationship : com.solnero.step.core.ClassInterface
    {


        IfcText getDescription();
        void setDescription(IfcText paramIfcText);

        IfcLabel getName();
        void setName(IfcLabel paramIfcLabel);

        IfcDraughtingCallout getRelatedDraughtingCallout();
        void setRelatedDraughtingCallout(IfcDraughtingCallout paramIfcDraughtingCallout);

        IfcDraughtingCallout getRelatingDraughtingCallout();
        void setRelatingDraughtingCallout(IfcDraughtingCallout paramIfcDraughtingCallout);

        // Schema-specific view. The getters are redeclared with `new` so they return Ifc2x3 types.
        // The setters still accept the general types, and Instance casts them, so a non-Ifc2x3
        // argument throws InvalidCastException while null is accepted.
        [SourceFile("SourceFile")]
        [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutRelationship"})]
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Abstract | Modifiers.Interface)]
        public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, IfcDraughtingCalloutRelationship
        {
            new IfcText.Ifc2x3 getDescription();
            new void setDescription(IfcText paramIfcText);
            new IfcLabel.Ifc2x3 getName();
            new void setName(IfcLabel paramIfcLabel);
            new IfcDraughtingCallout.Ifc2x3 getRelatedDraughtingCallout();
            new void setRelatedDraughtingCallout(IfcDraughtingCallout paramIfcDraughtingCallout);
            new IfcDraughtingCallout.Ifc2x3 getRelatingDraughtingCallout();
            new void setRelatingDraughtingCallout(IfcDraughtingCallout paramIfcDraughtingCallout);

            // Concrete entity. Its attribute fields, back links, listener set and step line number
            // all live here, and the members below keep them consistent.
            [SourceFile("SourceFile")]
            [Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutRelationship$Ifc2x3"})]
            [InnerClass(null, Modifiers.Public | Modifiers.Static)]
            public class Instance : InternalAccessClass, Ifc2x3
            {
                // Only held here and handed out through get/setStepParameters. clone
                // does not copy it.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList objectList;
                // Created on the first addObjectChangeListener call. It is set back to null when
                // the last listener is removed, and by removeAllObjectChangeListeners or reset, so
                // null means no listeners.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet<com.solnero.step.core.ObjectChangeListener> changeListeners;
                // Stays 0 until setStepLineNumber is called. It is the "#n" used both as this
                // entity's line label and as its reference in other lines.
                private int stepLineNumber;
                // These four fields are protected internal. Writing them directly skips the back
                // link bookkeeping and the change event that the setters perform.
                protected internal IfcLabel.Ifc2x3 Name;
                protected internal IfcText.Ifc2x3 Description;
                protected internal IfcDraughtingCallout.Ifc2x3 RelatingDraughtingCallout;
                protected internal IfcDraughtingCallout.Ifc2x3 RelatedDraughtingCallout;
                // Leaves every attribute null, creates no back links and has no listeners. clone
                // starts from this state.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {108, 136})]
                public Instance() { }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
               160, 149, 136, 151, 151, 154, 191, 2, 136, 151,
               151, 154, 191, 2
           })]
                private void initInverseList()
                {
                    // Adds this to the relating callout's IsRelatedToCallout set, creating the set
                    // first if the callout has none. Callouts whose hasInverse returns false get
                    // no link. Nothing is removed from the sets of callouts held earlier; only the
                    // setters do that.
                    if ((this.RelatingDraughtingCallout != null) && ((InternalAccessClass)this.RelatingDraughtingCallout).hasInverse("IsRelatedToCallout"))
                    {
                        if (((InternalAccessClass)this.RelatingDraughtingCallout).getInverseValue("IsRelatedToCallout") == null)
                            ((InternalAccessClass)this.RelatingDraughtingCallout).setInverseValue("IsRelatedToCallout", new com.solnero.step.core.SET());
                        ((com.solnero.step.core.SET)
                            ((InternalAccessClass)this.RelatingDraughtingCallout).getInverseValue("IsRelatedToCallout")).add(this);
                    }
                    // Same step for the related side, using the IsRelatedFromCallout name.
                    if ((this.RelatedDraughtingCallout != null) && ((InternalAccessClass)this.RelatedDraughtingCallout).hasInverse("IsRelatedFromCallout"))
                    {
                        if (((InternalAccessClass)this.RelatedDraughtingCallout).getInverseValue("IsRelatedFromCallout") == null)
                            ((InternalAccessClass)this.RelatedDraughtingCallout).setInverseValue("IsRelatedFromCallout", new com.solnero.step.core.SET());
                        ((com.solnero.step.core.SET)
                            ((InternalAccessClass)this.RelatedDraughtingCallout).getInverseValue("IsRelatedFromCallout")).add(this);
                    }
                }


                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {161, 41, 136, 122, 39, 168})]
                protected internal virtual void fireChangeEvent()
                {
                    // With no listener ever added, or all of them removed, the field is null and
                    // no notification happens.
                    if (this.changeListeners != null)
                    {
                        com.solnero.step.core.ObjectChangeListener listener;
                        // Listeners are called with this, in HashSet order, which is unspecified.
                        // They are enumerated over a copy, so a listener may add or remove
                        // listeners on this object during the callback.
                        for (IEnumerator<com.solnero.step.core.ObjectChangeListener> localIterator = ((IEnumerable<com.solnero.step.core.ObjectChangeListener>)new List<com.solnero.step.core.ObjectChangeListener>(this.changeListeners)).GetEnumerator(); localIterator.MoveNext(); listener.ifcModelObjectChange(this))
                            listener = (com.solnero.step.core.ObjectChangeListener)localIterator.Current;
                    }
                }

                public virtual IfcText.Ifc2x3 getDescription()
                {
                    return this.Description;
                }

                public virtual IfcLabel.Ifc2x3 getName()
                {
                    return this.Name;
                }

                public virtual IfcDraughtingCallout.Ifc2x3 getRelatedDraughtingCallout()
                {
                    return this.RelatedDraughtingCallout;
                }

                public virtual IfcDraughtingCallout.Ifc2x3 getRelatingDraughtingCallout()
                {
                    return this.RelatingDraughtingCallout;
                }

                // Returns 0 until a number has been assigned through setStepLineNumber.
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {161, 117, 108, 104})]
                public virtual void setDescription(IfcText paramIfcText)
                {
                    // The cast accepts null. Name and description take part in no back links, so
                    // only the field changes before listeners are notified.
                    this.Description = ((IfcText.Ifc2x3)paramIfcText);
                    fireChangeEvent();
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {161, 94, 108, 104})]
                public virtual void setName(IfcLabel paramIfcLabel)
                {
                    // Same pattern as setDescription: cast, assign, then one change event.
                    this.Name = ((IfcLabel.Ifc2x3)paramIfcLabel);
                    fireChangeEvent();
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
               161, 227, 233, 167, 177, 131, 146, 146, 252, 152,
               74, 108, 233, 171, 135, 131, 146, 146, 149, 252,
               148, 114, 104
           })]
                public virtual void setRelatedDraughtingCallout(IfcDraughtingCallout paramIfcDraughtingCallout)
                {
                    // Removes this from the previous related callout's IsRelatedFromCallout set
                    // before the field is overwritten. For example, moving from callout A to
                    // callout B takes this out of A's set here and puts it into B's set below. If
                    // A has no such set, nothing is removed.
                    if ((this.RelatedDraughtingCallout != null) && ((InternalAccessClass)this.RelatedDraughtingCallout).hasInverse("IsRelatedFromCallout")
                        && (((InternalAccessClass)this.RelatedDraughtingCallout).getInverseValue("IsRelatedFromCallout") != null))
                        ((com.solnero.step.core.SET)
                            ((InternalAccessClass)this.RelatedDraughtingCallout).getInverseValue("IsRelatedFromCallout")).remove(this);
                    // Setting null leaves the relationship with no related callout and no back
                    // link on that side, after the old link has been removed above.
                    this.RelatedDraughtingCallout = ((IfcDraughtingCallout.Ifc2x3)paramIfcDraughtingCallout);
                    // Link into the new callout's IsRelatedFromCallout set, creating the set on
                    // first use. A callout whose hasInverse returns false for this name
                    // gets no back link. Listeners are notified only after both sides agree.
                    if ((this.RelatedDraughtingCallout != null) && ((InternalAccessClass)this.RelatedDraughtingCallout).hasInverse("IsRelatedFromCallout"))
                    {
                        if (((InternalAccessClass)this.RelatedDraughtingCallout).getInverseValue("IsRelatedFromCallout") == null)
                            ((InternalAccessClass)this.RelatedDraughtingCallout).setInverseValue("IsRelatedFromCallout", new com.solnero.step.core.SET());
                        ((com.solnero.step.core.SET)
                            ((InternalAccessClass)this.RelatedDraughtingCallout).getInverseValue("IsRelatedFromCallout")).add(this);
                    }
                    fireChangeEvent();
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
               161, 171, 233, 163, 201, 131, 146, 146, 252, 156,
               50, 108, 233, 167, 159, 131, 146, 146, 149, 252,
               152, 90, 104
           })]
                public virtual void setRelatingDraughtingCallout(IfcDraughtingCallout paramIfcDraughtingCallout)
                {
                    // Mirror of setRelatedDraughtingCallout for the relating side. It takes this
                    // out of the old relating callout's IsRelatedToCallout set when that set
                    // exists.
                    if ((this.RelatingDraughtingCallout != null) && ((InternalAccessClass)this.RelatingDraughtingCallout).hasInverse("IsRelatedToCallout")
                        && (((InternalAccessClass)this.RelatingDraughtingCallout).getInverseValue("IsRelatedToCallout") != null))
                        ((com.solnero.step.core.SET)
                            ((InternalAccessClass)this.RelatingDraughtingCallout).getInverseValue("IsRelatedToCallout")).remove(this);
                    this.RelatingDraughtingCallout = ((IfcDraughtingCallout.Ifc2x3)paramIfcDraughtingCallout);
                    // Adds the new link, creating the IsRelatedToCallout set on the callout if it
                    // is still null.
                    if ((this.RelatingDraughtingCallout != null) && ((InternalAccessClass)this.RelatingDraughtingCallout).hasInverse("IsRelatedToCallout"))
                    {
                        if (((InternalAccessClass)this.RelatingDraughtingCallout).getInverseValue("IsRelatedToCallout") == null)
                            ((InternalAccessClass)this.RelatingDraughtingCallout).setInverseValue("IsRelatedToCallout", new com.solnero.step.core.SET());
                        ((com.solnero.step.core.SET)
                            ((InternalAccessClass)this.RelatingDraughtingCallout).getInverseValue("IsRelatedToCallout")).add(this);
                    }
                    // Exactly one change event is fired per call, after the old link is removed
                    // and the new one added.
                    fireChangeEvent();
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
               121, 136, 103, 103, 103, 106
           })]
                public Instance(IfcLabel paramIfcLabel, IfcText paramIfcText, IfcDraughtingCallout paramIfcDraughtingCallout1, IfcDraughtingCallout paramIfcDraughtingCallout2)
                {
                    // The arguments are label, text, relating callout, related callout, so the
                    // first callout becomes the relating one. Going through the setters creates
                    // the back links. Each setter also calls fireChangeEvent, but no listener can
                    // be registered yet, so nothing is notified.
                    setName(paramIfcLabel);
                    setDescription(paramIfcText);
                    setRelatingDraughtingCallout(paramIfcDraughtingCallout1);
                    setRelatedDraughtingCallout(paramIfcDraughtingCallout2);
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
               160, 72, 136, 108, 108, 108, 108, 104
           })]
                public Instance(IfcDraughtingCalloutRelationship.Ifc2x3 instance)
                {
                    // The attribute objects are shared with the source, not cloned.
                    // initInverseList then adds this copy to the same callouts' sets, so
                    // afterwards each callout's set holds both the source and the copy. Listeners,
                    // objectList and the step line number are not taken over, and no event is
                    // fired.
                    this.Name = instance.getName();
                    this.Description = instance.getDescription();
                    this.RelatingDraughtingCallout = instance.getRelatingDraughtingCallout();
                    this.RelatedDraughtingCallout = instance.getRelatedDraughtingCallout();
                    initInverseList();
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
               160, 90, 103, 103, 103, 104, 104
           })]
                public virtual void setParameters(IfcLabel.Ifc2x3 paramIfcLabel1, IfcText.Ifc2x3 paramIfcText1, IfcDraughtingCallout.Ifc2x3 paramIfcDraughtingCallout1, IfcDraughtingCallout.Ifc2x3 paramIfcDraughtingCallout2)
                {
                    // Assigns directly, without removing this from sets of callouts it held before
                    // and without a change event. No cast is needed because the parameters are
                    // already the Ifc2x3 types.
                    this.Name = paramIfcLabel1;
                    this.Description = paramIfcText1;
                    this.RelatingDraughtingCallout = paramIfcDraughtingCallout1;
                    this.RelatedDraughtingCallout = paramIfcDraughtingCallout2;
                    initInverseList();
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[] {
               160, 102, 114, 114, 114, 114, 104
           })]
                internal sealed override void setParameterList(java.util.ArrayList paramArrayList)
                {
                    // Entries must come in the order of getParameterTypes: Name,
                    // Description, Relating, Related. A list with fewer than four entries throws
                    // ArgumentOutOfRangeException, and a wrong type throws InvalidCastException.
                    // Null entries are accepted. No change event is fired.
                    this.Name = ((IfcLabel.Ifc2x3)paramArrayList.get(0));
                    this.Description = ((IfcText.Ifc2x3)paramArrayList.get(1));
                    this.RelatingDraughtingCallout = ((IfcDraughtingCallout.Ifc2x3)paramArrayList.get(2));
                    this.RelatedDraughtingCallout = ((IfcDraughtingCallout.Ifc2x3)paramArrayList.get(3));
                    initInverseList();
                }

                // Clears attributes, listeners and objectList but keeps stepLineNumber. It does
                // not take this out of any callout's back link set.
                internal sealed override void reset()
                {
                    this.changeListeners = null;
                    this.objectList = null;
                    this.Name = null;
                    this.Description = null;
                    this.RelatingDraughtingCallout = null;
                    this.RelatedDraughtingCallout = null;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [LineNumberTable(241)]
                internal sealed override void setInverseValue(string paramString, object paramObject)
                {
                    // Every name is rejected with a RuntimeException naming the attribute, which
                    // matches hasInverse returning false.
                    string str = new StringBuilder().append("Unknown inverse attribute: ").append(paramString).toString();
                    throw new RuntimeException(str);
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [LineNumberTable(249)]
                internal sealed override object getInverseValue(string paramString)
                {
                    // Same as setInverseValue: each call throws, whatever the name.
                    string str = new StringBuilder().append("Unknown inverse attribute: ").append(paramString).toString();
                    throw new RuntimeException(str);
                }

                // This entity declares no inverse attributes of its own. So this is always false,
                // and getInverseValue and setInverseValue throw for every name.
                internal sealed override bool hasInverse(string paramString)
                {
                    return false;
                }

                [LineNumberTable(292)]
                internal sealed override string[] getParameterTypes()
                {
                    // This order has to match the list indices in setParameterList and the output
                    // order of getStepLine.
                    return new string[] { "IfcLabel", "IfcText", "IfcDraughtingCallout", "IfcDraughtingCallout" };
                }

                [Signature("()[Ljava/lang/Class<*>;")]
                [LineNumberTable(300)]
                internal sealed override java.lang.Class[] getParameterClasses()
                {
                    // Same order as getParameterTypes. The two callout entries give the Instance
                    // class, while the first two give the Ifc2x3 interfaces.
                    return new java.lang.Class[]
        { typeof(IfcLabel.Ifc2x3), typeof(IfcText.Ifc2x3), typeof(IfcDraughtingCallout.Ifc2x3.Instance), typeof(IfcDraughtingCallout.Ifc2x3.Instance) };
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
               160, 194, 127, 11, 140, 104, 159, 15, 140, 104,
               159, 15, 140, 104, 159, 15, 140, 104, 159, 5,
               108, 108
           })]
                public override string getStepLine()
                {
                    // Builds the line as "#n= IFCDRAUGHTINGCALLOUTRELATIONSHIP(" followed by the
                    // four attributes in parameter order. A null attribute is written as "$". For
                    // example, with stepLineNumber 12 and all attributes null, the result is "#12=
                    // IFCDRAUGHTINGCALLOUTRELATIONSHIP($,$,$,$);".
                    string str = new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString().ToString() + "IFCDRAUGHTINGCALLOUTRELATIONSHIP(";
                    if (this.Name != null)
                        str += new StringBuilder().append(this.Name.getStepParameter(false)).append(",").toString();                    
                    else
                        str += "$,";
                    if (this.Description != null)
                        str += new StringBuilder().append(this.Description.getStepParameter(false)).append(",").toString();
                    else
                        str += "$,";
                    // Each callout is written through its own getStepParameter(false), in the same
                    // way as the name and description.
                    if (this.RelatingDraughtingCallout != null)
                        str += new StringBuilder().append(this.RelatingDraughtingCallout.getStepParameter(false)).append(",").toString();
                    else
                        str += "$,";
                    // This is the last attribute, so it gets no trailing comma; the closing ");"
                    // is added on return.
                    if (this.RelatedDraughtingCallout != null)
                        str += new StringBuilder().append(this.RelatedDraughtingCallout.getStepParameter(false)).toString();
                    else
                        str += "$";
                    return str + ");";
                }

                // Fires no change event. The new number is used by both getStepLine and
                // getStepParameter from then on.
                internal sealed override void setStepLineNumber(int paramInt)
                {
                    this.stepLineNumber = paramInt;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [LineNumberTable(355)]
                public override string getStepParameter(bool paramBoolean)
                {
                    // The flag is ignored. This entity is always referenced as "#n", for example
                    // "#12" for step line number 12.
                    return new StringBuilder().append("#").append(this.stepLineNumber).toString();
                }

                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override java.util.ArrayList getStepParameters()
                {
                    return this.objectList;
                }

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(java.util.ArrayList paramArrayList)
                {
                    // Stores the given list object itself, not a copy. reset sets the field back
                    // to null.
                    this.objectList = paramArrayList;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
               161, 10, 104, 113, 109
           })]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener paramObjectChangeListener)
                {
                    // The set is created lazily. Because it is a HashSet, adding the same listener
                    // twice still gives one call per event.
                    if (this.changeListeners == null)
                        this.changeListeners = new HashSet<com.solnero.step.core.ObjectChangeListener>();
                    this.changeListeners.Add(paramObjectChangeListener);
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
               161, 20, 136, 109, 109, 135
           })]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener paramObjectChangeListener)
                {
                    // Removing a listener that was never added changes nothing. When the set
                    // becomes empty it is dropped to null, which keeps fireChangeEvent's null
                    // check valid.
                    if (this.changeListeners != null)
                    {
                        this.changeListeners.Remove(paramObjectChangeListener);
                        if (!(this.changeListeners.Count != 0))
                            this.changeListeners = null;
                    }
                }

                // Only the listeners are dropped; the attributes and the callouts' back link sets
                // stay as they are.
                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = null;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {
               161, 50, 102, 104, 118, 104, 118, 104, 118, 104,
               118
           })]
                public override Object clone()
                {
                    // Every non-null attribute is cloned, the two callouts included. The copy is
                    // therefore linked to the cloned callouts, never to the originals. The step
                    // line number (0 on the copy), the listeners and objectList are not carried over.
                    IfcDraughtingCalloutRelationship.Ifc2x3.Instance localInstance = new IfcDraughtingCalloutRelationship.Ifc2x3.Instance();
                    // The setters are reached through the interface cast, so the copy gets back
                    // links on the cloned callouts. Each setter fires an event, but the fresh
                    // instance has no listeners to notify.
                    if (this.Name != null)
                        ((IfcDraughtingCalloutRelationship.Ifc2x3)localInstance).setName((IfcLabel)this.Name.clone());
                    if (this.Description != null)
                        ((IfcDraughtingCalloutRelationship.Ifc2x3)localInstance).setDescription((IfcText)this.Description.clone());
                    if (this.RelatingDraughtingCallout != null)
                        ((IfcDraughtingCalloutRelationship.Ifc2x3)localInstance).setRelatingDraughtingCallout((IfcDraughtingCallout)((com.solnero.step.core.CloneableObject)this.RelatingDraughtingCallout).clone());
                    if (this.RelatedDraughtingCallout != null)
                        ((IfcDraughtingCalloutRelationship.Ifc2x3)localInstance).setRelatedDraughtingCallout((IfcDraughtingCallout)((com.solnero.step.core.CloneableObject)this.RelatedDraughtingCallout).clone());
                    return localInstance;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [LineNumberTable(434)]
                public override string ToString()
                {
                    // Example: with step line number 12 this returns
                    // "IfcDraughtingCalloutRelationship(#12)".
                    return new StringBuilder().append("IfcDraughtingCalloutRelationship(#").append(getStepLineNumber()).append(")").toString();
                }

                // Mixed-case entity name. getStepLine writes the same name in upper case as its
                // keyword.
                public override string getClassName()
                {
                    return "IfcDraughtingCalloutRelationship";
                }

                // This and the three explicit implementations below satisfy the base interface by
                // calling the virtual Ifc2x3 getters. A subclass that overrides a getter is
                // therefore seen through either interface.
                [HideFromJava]
                IfcLabel IfcDraughtingCalloutRelationship.getName()
                {
                    return getName();
                }

                [HideFromJava]
                IfcText IfcDraughtingCalloutRelationship.getDescription()
                {
                    return getDescription();
                }

                // Both callout getters return the stored field unchanged, null included, just like
                // the name and description getters above.
                [HideFromJava]
                IfcDraughtingCallout IfcDraughtingCalloutRelationship.getRelatedDraughtingCallout()
                {
                    return getRelatedDraughtingCallout();
                }

                [HideFromJava]
                IfcDraughtingCallout IfcDraughtingCalloutRelationship.getRelatingDraughtingCallout()
                {
                    return getRelatingDraughtingCallout();
                }
            }
        }
    }
}
