/*
 * Models a relation that joins a relating port to a related port, optionally through a realizing
 * element, once for each of two schema flavours, Ifc2x3 and Ifc4, behind one schema-neutral
 * interface. Each nested Instance holds seven attributes. It keeps the ports' back-reference sets
 * in step with its own port fields: ConnectedTo on the relating port and ConnectedFrom on the
 * related one. The per-attribute setters relink ports one at a time and then notify change
 * listeners; the bulk loaders assign all fields and call postProcess once, without notifying. One
 * seven-slot order is shared by setParameterList, getParameterTypes, getParameterClasses and
 * getStepLine, which writes the object as one exchange-file line.
 */
using ikvm.@internal;
using ikvm.runtime;
using java.io;
using java.lang;
using java.util;
using System.ComponentModel;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;

namespace com.solnero.ifctoolbox {
    namespace ifc {
        /// <summary>
        /// Schema-neutral contract: getters return and setters take the base attribute types, so
        /// code can handle a relation without knowing its schema flavour. The nested Ifc2x3 and
        /// Ifc4 interfaces narrow the getter return types.
        /// </summary>
        [SourceFile("SourceFile")]
        [ImplementsAttribute(new string[] {
            "com.solnero.step.core.ClassInterface",
            "com.solnero.step.core.CloneableObject"})]
        public interface IfcRelConnectsPorts : ClassInterface, CloneableObject {
            // Description, GlobalId, Name and OwnerHistory are the four attributes shared with the
            // root and relationship interfaces; the implementations keep them in slots 0 to 3 of
            // the parameter order.
            IfcText getDescription();
            void setDescription(IfcText it);
            IfcGloballyUniqueId getGlobalId();
            void setGlobalId(IfcGloballyUniqueId igui);
            IfcLabel getName();
            void setName(IfcLabel il);
            IfcOwnerHistory getOwnerHistory();
            void setOwnerHistory(IfcOwnerHistory ioh);
            // Optional element through which the two ports are joined; it is the last of the seven
            // slots and is written without a trailing comma.
            IfcElement getRealizingElement();
            void setRealizingElement(IfcElement ie);
            // The port on the receiving side of the connection; the implementations keep this
            // relation in its ConnectedFrom back-reference set.
            IfcPort getRelatedPort();
            void setRelatedPort(IfcPort ip);
            // The port on the originating side; the implementations keep this relation in its
            // ConnectedTo set. Both port setters take the same type, so swapping the arguments
            // reverses the direction without any error.
            IfcPort getRelatingPort();
            void setRelatingPort(IfcPort ip);

            // Ifc2x3 flavour: re-declares the three relation-specific getters with 2x3 return
            // types but keeps the setters' base parameter types, so callers may pass any port or
            // element and the Instance casts it to the 2x3 type.
            [ImplementsAttribute(new string[] {
                "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
                "com.solnero.ifctoolbox.ifc.IfcRelConnects$Ifc2x3",
                "com.solnero.ifctoolbox.ifc.IfcRelConnectsPorts"})]
            [SourceFile("SourceFile")]
            [InnerClass(null, Modifiers.Public | Modifiers.Interface | Modifiers.Static | Modifiers.Abstract)]
            public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcRelConnects.Ifc2x3, IfcRelationship.Ifc2x3, IfcRoot.Ifc2x3, IfcRelConnectsPorts {
                // Returns the narrowed type; the Instance also implements the base getter
                // explicitly, through __get_RealizingElement, for callers holding the neutral
                // interface.
                IfcElement.Ifc2x3 getRealizingElement();
                void setRealizingElement(IfcElement ie);
                IfcPort.Ifc2x3 getRelatedPort();
                void setRelatedPort(IfcPort ip);
                IfcPort.Ifc2x3 getRelatingPort();
                void setRelatingPort(IfcPort ip);

                // Concrete 2x3 relation. Its state is the seven attribute fields plus a listener
                // set, a stored parameter list and the step number. Attribute changes flow either
                // through the setters, which relink one port and fire an event, or through the
                // bulk loaders, which assign everything, link via postProcess and fire nothing.
                [ImplementsAttribute(new string[] {
                    "com.solnero.ifctoolbox.ifc.IfcRelConnectsPorts$Ifc2x3"})]
                [SourceFile("SourceFile")]
                [InnerClass(null, Modifiers.Public | Modifiers.Static)]
                public class Instance : InternalAccessClass, IfcRelConnectsPorts.Ifc2x3 {
                    // Leaves every attribute null and the step number 0; clone uses it, as can
                    // loaders that fill the object later through setParameterList or
                    // setParameters.
                    [LineNumberTable(new byte[] { 
                    160, 76, 136})]
                    public Instance() {
                        
                    }


                    // Registers this relation in the back-reference sets of both ports after the
                    // fields were assigned in bulk; the copy constructor, setParameters and
                    // setParameterList all end with it. It only adds: it does not remove this
                    // relation from any port it was linked to before. A port whose hasInverse
                    // reports false for the name is left alone, and a missing set is created on
                    // first use.
                    [LineNumberTable(new byte[] { 
                    160, 202, 136, 151, 151, 154, 191, 2, 136, 151, 
                    151, 154, 191, 2})]
                    private void postProcess() {
                        // The relating port's set is named ConnectedTo; a null port is simply
                        // skipped.
                        if (this.RelatingPort != null && ((InternalAccessClass)this.RelatingPort).hasInverse("ConnectedTo")) {
                            // Creates the port's set on first use so the add below never works on
                            // null.
                            if (((InternalAccessClass)this.RelatingPort).getInverseValue("ConnectedTo") == null)
                                ((InternalAccessClass)this.RelatingPort).setInverseValue("ConnectedTo", new SET());
                            ((SET)((InternalAccessClass)this.RelatingPort).getInverseValue("ConnectedTo")).add(this);
                        }
                        // Same steps for the related port, but with the ConnectedFrom set.
                        if (this.RelatedPort != null && ((InternalAccessClass)this.RelatedPort).hasInverse("ConnectedFrom")) {
                            if (((InternalAccessClass)this.RelatedPort).getInverseValue("ConnectedFrom") == null)
                                ((InternalAccessClass)this.RelatedPort).setInverseValue("ConnectedFrom", new SET());
                            ((SET)((InternalAccessClass)this.RelatedPort).getInverseValue("ConnectedFrom")).add(this);
                        }
                    }

                    // Holds whatever list setStepParameters is given and hands it back from
                    // getStepParameters; nothing else in this class reads it, and reset clears it.
                    [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                    private ArrayList inverses;
                    // Created lazily by addObjectChangeListener and set back to null once empty,
                    // so null means no listeners and lets fireChangeEvent return at once.
                    [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                    private HashSet changeListeners;
                    // Number used in this object's exchange-file reference "#n"; it stays 0 until
                    // setStepLineNumber is called, and reset leaves it as it is.
                    private int stepLineNumber;
                    // The seven attribute fields, in parameter-list order: GlobalId, OwnerHistory,
                    // Name and Description fill slots 0 to 3, then RelatingPort, RelatedPort and
                    // RealizingElement fill slots 4 to 6. Any may be null, which getStepLine
                    // writes as "$".
                    protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
                    protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
                    protected internal IfcLabel.Ifc2x3 Name;
                    protected internal IfcText.Ifc2x3 Description;
                    // Assigning RelatingPort or RelatedPort directly skips the back-reference
                    // update; the setters, or postProcess after a bulk assignment, keep the ports'
                    // sets in step.
                    protected internal IfcPort.Ifc2x3 RelatingPort;
                    protected internal IfcPort.Ifc2x3 RelatedPort;
                    protected internal IfcElement.Ifc2x3 RealizingElement;


                    // Notifies every registered listener, with this object as the argument, in no
                    // guaranteed order.
                    [LineNumberTable(new byte[] { 
                    161, 109, 136, 122, 39, 168})]
                    protected internal virtual void fireChangeEvent() {
                        // A null set means no listener was ever added or the last one was removed.
                        if (this.changeListeners != null) {
                            // Iterates over a copy, so a listener may add or remove listeners,
                            // itself included, during notification without disturbing this loop or
                            // causing a concurrent-modification failure.
                            Iterator iterator = new ArrayList(this.changeListeners).iterator();
                            while (iterator.hasNext()) {
                                ((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                            }
                        }
                    }

                    // Getters return the fields as stored, null included, under their 2x3 types.
                    public virtual IfcText.Ifc2x3 getDescription() {
                        return this.Description;
                    }

                    public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId() {
                        return this.GlobalId;
                    }

                    public virtual IfcLabel.Ifc2x3 getName() {
                        return this.Name;
                    }

                    public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory() {
                        return this.OwnerHistory;
                    }

                    public virtual IfcElement.Ifc2x3 getRealizingElement() {
                        return this.RealizingElement;
                    }

                    public virtual IfcPort.Ifc2x3 getRelatedPort() {
                        return this.RelatedPort;
                    }

                    public virtual IfcPort.Ifc2x3 getRelatingPort() {
                        return this.RelatingPort;
                    }

                    // Returns 0 until setStepLineNumber assigns a number.
                    public override int getStepLineNumber() {
                        return this.stepLineNumber;
                    }


                    // Each plain setter casts to the 2x3 type, stores, then notifies listeners. A
                    // null argument passes the cast and clears the attribute. An object that is
                    // not of the 2x3 type fails the cast before the field changes, so no event
                    // fires.
                    [LineNumberTable(new byte[] { 
                    161, 237, 108, 104})]
                    public virtual void setDescription(IfcText it) {
                        this.Description = (IfcText.Ifc2x3)it;
                        this.fireChangeEvent();
                    }


                    // Same pattern as setDescription: cast, store, notify.
                    [LineNumberTable(new byte[] { 
                    161, 168, 108, 104})]
                    public virtual void setGlobalId(IfcGloballyUniqueId igui) {
                        this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
                        this.fireChangeEvent();
                    }


                    [LineNumberTable(new byte[] { 
                    161, 214, 108, 104})]
                    public virtual void setName(IfcLabel il) {
                        this.Name = (IfcLabel.Ifc2x3)il;
                        this.fireChangeEvent();
                    }


                    [LineNumberTable(new byte[] { 
                    161, 191, 108, 104})]
                    public virtual void setOwnerHistory(IfcOwnerHistory ioh) {
                        this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
                        this.fireChangeEvent();
                    }


                    // The realizing element has no back-reference handling, unlike the two ports;
                    // only the field changes before the event.
                    [LineNumberTable(new byte[] { 
                    162, 116, 108, 104})]
                    public virtual void setRealizingElement(IfcElement ie) {
                        this.RealizingElement = (IfcElement.Ifc2x3)ie;
                        this.fireChangeEvent();
                    }


                    // Moves this relation from the old related port's ConnectedFrom set to the new
                    // one's, then notifies. Example: with port A set and B passed in, this is
                    // removed from A's set, the field becomes B, and this is added to B's set,
                    // which is created first if B had none. Passing null only unlinks from A;
                    // passing A again removes and re-adds.
                    [LineNumberTable(new byte[] { 
                    162, 91, 233, 167, 177, 131, 146, 146, 252, 152, 
                    74, 108, 233, 171, 135, 131, 146, 146, 149, 252, 
                    148, 114, 104})]
                    public virtual void setRelatedPort(IfcPort ip) {
                        // The old port must be read before the field is overwritten, otherwise it
                        // could no longer be unlinked.
                        IfcPort.Ifc2x3 ifcPort = this.RelatedPort;
                        // Removal is skipped when the old port does not report the inverse or has
                        // no set yet, so no set is created just to remove from it.
                        if (ifcPort != null && ((InternalAccessClass)ifcPort).hasInverse("ConnectedFrom") && ((InternalAccessClass)ifcPort).getInverseValue("ConnectedFrom") != null)
                            ((SET)((InternalAccessClass)ifcPort).getInverseValue("ConnectedFrom")).remove(this);
                        // Null is accepted and leaves the relation without a related port.
                        this.RelatedPort = (IfcPort.Ifc2x3)ip;
                        ifcPort = this.RelatedPort;
                        // Linking uses the same gate as removal: a port whose hasInverse is false
                        // keeps no set.
                        if (ifcPort != null && ((InternalAccessClass)ifcPort).hasInverse("ConnectedFrom")) {
                            if (((InternalAccessClass)ifcPort).getInverseValue("ConnectedFrom") == null)
                                ((InternalAccessClass)ifcPort).setInverseValue("ConnectedFrom", new SET());
                            ((SET)((InternalAccessClass)ifcPort).getInverseValue("ConnectedFrom")).add(this);
                        }
                        // Fires only after both the field and the back-reference sets are updated,
                        // so listeners see a consistent state.
                        this.fireChangeEvent();
                    }


                    // Mirror of setRelatedPort for the originating side, working on the
                    // ConnectedTo set instead of ConnectedFrom.
                    [LineNumberTable(new byte[] { 
                    162, 35, 233, 163, 201, 131, 146, 146, 252, 156, 
                    50, 108, 233, 167, 159, 131, 146, 146, 149, 252, 
                    152, 90, 104})]
                    public virtual void setRelatingPort(IfcPort ip) {
                        // Captured before reassignment for the same reason as in setRelatedPort.
                        IfcPort.Ifc2x3 ifcPort = this.RelatingPort;
                        if (ifcPort != null && ((InternalAccessClass)ifcPort).hasInverse("ConnectedTo") && ((InternalAccessClass)ifcPort).getInverseValue("ConnectedTo") != null)
                            ((SET)((InternalAccessClass)ifcPort).getInverseValue("ConnectedTo")).remove(this);
                        this.RelatingPort = (IfcPort.Ifc2x3)ip;
                        ifcPort = this.RelatingPort;
                        if (ifcPort != null && ((InternalAccessClass)ifcPort).hasInverse("ConnectedTo")) {
                            if (((InternalAccessClass)ifcPort).getInverseValue("ConnectedTo") == null)
                                ((InternalAccessClass)ifcPort).setInverseValue("ConnectedTo", new SET());
                            ((SET)((InternalAccessClass)ifcPort).getInverseValue("ConnectedTo")).add(this);
                        }
                        // Notification comes last here too, after unlinking and relinking.
                        this.fireChangeEvent();
                    }


                    // Builds a relation through the setters, so the ports are linked one at a
                    // time. The first port argument becomes RelatingPort, on the ConnectedTo side,
                    // and the second becomes RelatedPort, on the ConnectedFrom side. No listener
                    // can be registered yet, so the seven fireChangeEvent calls do nothing.
                    [LineNumberTable(new byte[] { 
                    160, 92, 136, 103, 103, 103, 104, 104, 104, 106})]
                    public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcPort ip1, IfcPort ip2, IfcElement ie) {
                        this.setGlobalId(igui);
                        this.setOwnerHistory(ioh);
                        this.setName(il);
                        this.setDescription(it);
                        // Order matters only for the pairing: ip1 is relating and ip2 is related.
                        // Passing the same port twice puts this relation in both of its sets, if
                        // the port reports both inverses.
                        this.setRelatingPort(ip1);
                        this.setRelatedPort(ip2);
                        this.setRealizingElement(ie);
                    }


                    // Fills this relation with the objects the source's getters return, without
                    // cloning them, then links it into the same ports via postProcess, so each
                    // shared port's sets hold both relations afterwards. Listeners and the step
                    // number are not copied, and no event fires.
                    [LineNumberTable(new byte[] { 
                    160, 110, 136, 108, 108, 108, 108, 108, 108, 108, 
                    104})]
                    public Instance(IfcRelConnectsPorts.Ifc2x3 ircpi) {
                        // The root attributes are read through the IfcRoot.Ifc2x3 view, whose
                        // getters return the 2x3 types that the fields need.
                        this.GlobalId = ((IfcRoot.Ifc2x3)ircpi).getGlobalId();
                        this.OwnerHistory = ((IfcRoot.Ifc2x3)ircpi).getOwnerHistory();
                        this.Name = ((IfcRoot.Ifc2x3)ircpi).getName();
                        this.Description = ((IfcRoot.Ifc2x3)ircpi).getDescription();
                        this.RelatingPort = ircpi.getRelatingPort();
                        this.RelatedPort = ircpi.getRelatedPort();
                        this.RealizingElement = ircpi.getRealizingElement();
                        // Needed because the fields were assigned directly, bypassing the setters'
                        // linking.
                        this.postProcess();
                    }


                    // Bulk assignment with values already typed to 2x3, so no cast can fail. No
                    // listener is notified. Ports linked before this call are not unlinked;
                    // postProcess only adds this relation to the new ports.
                    [LineNumberTable(new byte[] { 
                    160, 134, 103, 103, 103, 104, 104, 104, 104, 104})]
                    public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, IfcPort.Ifc2x3 ipi1, IfcPort.Ifc2x3 ipi2, IfcElement.Ifc2x3 iei) {
                        this.GlobalId = iguii;
                        this.OwnerHistory = iohi;
                        this.Name = ili;
                        this.Description = iti;
                        // ipi1 is the relating port and ipi2 the related one, matching slots 4 and
                        // 5.
                        this.RelatingPort = ipi1;
                        this.RelatedPort = ipi2;
                        this.RealizingElement = iei;
                        this.postProcess();
                    }


                    // Loads the seven attributes by position, as read from an exchange-file line.
                    // The list needs at least seven entries, or get throws an index exception.
                    // Entries may be null, but a wrongly typed entry fails its cast, leaving
                    // earlier fields already assigned and the ports unlinked.
                    [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                    [LineNumberTable(new byte[] { 
                    160, 149, 114, 114, 114, 114, 114, 114, 114, 104})]
                    internal override void setParameterList(ArrayList al) {
                        this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
                        this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
                        this.Name = (IfcLabel.Ifc2x3)al.get(2);
                        this.Description = (IfcText.Ifc2x3)al.get(3);
                        // Example: with ports #5 and #6 in slots 4 and 5, this relation joins #5's
                        // ConnectedTo set and #6's ConnectedFrom set, provided each port reports
                        // that inverse.
                        this.RelatingPort = (IfcPort.Ifc2x3)al.get(4);
                        this.RelatedPort = (IfcPort.Ifc2x3)al.get(5);
                        this.RealizingElement = (IfcElement.Ifc2x3)al.get(6);
                        // Links the ports only after every field is set.
                        this.postProcess();
                    }


                    // Drops all state except the step number, directly and without events. Ports
                    // keep this relation in their back-reference sets, since the fields are nulled
                    // without the setters' unlinking.
                    internal override void reset() {
                        this.changeListeners = null;
                        this.inverses = null;
                        this.GlobalId = null;
                        this.OwnerHistory = null;
                        this.Name = null;
                        this.Description = null;
                        this.RelatingPort = null;
                        this.RelatedPort = null;
                        this.RealizingElement = null;
                    }


                    // This relation exposes no inverse attributes of its own. hasInverse returns
                    // false, so the port-linking code in other classes never calls this method for
                    // it; a direct call always throws.
                    [LineNumberTable((ushort)294)]
                    internal override void setInverseValue(string s, object o) {
                        // Example: asking for "ConnectedTo" throws with the text "Unknown inverse
                        // attribute: ConnectedTo".
                        string text = new StringBuilder().append("Unknown inverse attribute: ").append(s).toString();
                        throw new RuntimeException(text);
                    }


                    // Like setInverseValue, throws a RuntimeException naming the attribute for any
                    // name, including the port inverse names.
                    [LineNumberTable((ushort)302)]
                    internal override object getInverseValue(string s) {
                        string text = new StringBuilder().append("Unknown inverse attribute: ").append(s).toString();
                        throw new RuntimeException(text);
                    }

                    // Returns false for every name, null included.
                    internal override bool hasInverse(string s) {
                        return false;
                    }


                    // Type names of the seven attributes, in the same order that setParameterList
                    // reads them and getStepLine writes them. Positions 4 and 5 are both ports.
                    [LineNumberTable((ushort)345)]
                    internal override string[] getParameterTypes() {
                        // A new array is built on each call, so a caller that changes it does not
                        // affect later calls.
                        return new string[]{
                        "IfcGloballyUniqueId",
                        "IfcOwnerHistory",
                        "IfcLabel",
                        "IfcText",
                        "IfcPort",
                        "IfcPort",
                        "IfcElement",
                        };
                    }


                    // Class references in the same order as getParameterTypes. The ports and
                    // the element are given as schema-neutral interfaces, while OwnerHistory names
                    // the concrete 2x3 Instance class.
                    [Signature("()[Ljava/lang/Class<*>;")]
                    [LineNumberTable((ushort)353)]
                    internal override Class[] getParameterClasses() {
                        // Also a fresh array per call, with one class entry per slot in the
                        // parameter order.
                        return new Class[]{
                        ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
                        ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
                        ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        ClassLiteral<IfcText.Ifc2x3>.Value,
                        ClassLiteral<IfcPort>.Value,
                        ClassLiteral<IfcPort>.Value,
                        ClassLiteral<IfcElement>.Value,
                        };
                    }


                    // Writes one data line of the exchange file. Every unset attribute is written
                    // as "$", and a comma follows every attribute except the last. With step
                    // number 12 and every attribute unset, the result is "#12=
                    // IFCRELCONNECTSPORTS($,$,$,$,$,$,$);". The field order must match
                    // setParameterList so that a written file reads back the same way.
                    [LineNumberTable(new byte[] { 
                    160, 247, 127, 11, 140, 104, 159, 15, 140, 104, 
                    159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 
                    140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 
                    159, 5, 108, 108})]
                    public override string getStepLine() {
                        // Starts with the reference and the entity keyword; step number 30, for
                        // example, gives "#30= IFCRELCONNECTSPORTS(".
                        string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCRELCONNECTSPORTS(");
                        // A set attribute contributes whatever its own getStepParameter returns;
                        // only the separators and the "$" placeholders come from this method.
                        if (this.GlobalId != null) {
                            text = String.instancehelper_concat(text, new StringBuilder().append(this.GlobalId.getStepParameter(false)).append(",").toString());
                        } else {
                            text = String.instancehelper_concat(text, "$,");
                        }
                        if (this.OwnerHistory != null) {
                            text = String.instancehelper_concat(text, new StringBuilder().append(this.OwnerHistory.getStepParameter(false)).append(",").toString());
                        } else {
                            text = String.instancehelper_concat(text, "$,");
                        }
                        if (this.Name != null) {
                            text = String.instancehelper_concat(text, new StringBuilder().append(this.Name.getStepParameter(false)).append(",").toString());
                        } else {
                            text = String.instancehelper_concat(text, "$,");
                        }
                        if (this.Description != null) {
                            text = String.instancehelper_concat(text, new StringBuilder().append(this.Description.getStepParameter(false)).append(",").toString());
                        } else {
                            text = String.instancehelper_concat(text, "$,");
                        }
                        // Slots 4 and 5: the relating port is written before the related one, the
                        // same order setParameterList reads back.
                        if (this.RelatingPort != null) {
                            text = String.instancehelper_concat(text, new StringBuilder().append(this.RelatingPort.getStepParameter(false)).append(",").toString());
                        } else {
                            text = String.instancehelper_concat(text, "$,");
                        }
                        if (this.RelatedPort != null) {
                            text = String.instancehelper_concat(text, new StringBuilder().append(this.RelatedPort.getStepParameter(false)).append(",").toString());
                        } else {
                            text = String.instancehelper_concat(text, "$,");
                        }
                        // Last slot: no comma is appended, so the list ends directly before the
                        // closing ");".
                        if (this.RealizingElement != null) {
                            text = String.instancehelper_concat(text, new StringBuilder().append(this.RealizingElement.getStepParameter(false)).toString());
                        } else {
                            text = String.instancehelper_concat(text, "$");
                        }
                        // Closes the argument list and the statement; no line break is added.
                        return String.instancehelper_concat(text, ");");
                    }

                    // Sets the number used by getStepLine, getStepParameter and toString; no range
                    // or uniqueness check is made.
                    internal override void setStepLineNumber(int i) {
                        this.stepLineNumber = i;
                    }


                    // Returns the reference other lines use to point at this object, such as "#12"
                    // for step number 12; the flag is ignored here.
                    [LineNumberTable((ushort)423)]
                    public override string getStepParameter(bool b) {
                        return new StringBuilder().append("#").append(this.stepLineNumber).toString();
                    }


                    // Returns the stored list itself, or null if none was set.
                    [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                    internal override ArrayList getStepParameters() {
                        return this.inverses;
                    }


                    // Keeps the caller's list by reference; later changes to that list show
                    // through getStepParameters.
                    [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                    internal override void setStepParameters(ArrayList al) {
                        this.inverses = al;
                    }


                    // HashSet ignores a listener that is already registered, so adding it twice
                    // still gives one notification per change.
                    [LineNumberTable(new byte[] { 
                    161, 78, 104, 113, 109})]
                    public override void addObjectChangeListener(ObjectChangeListener ocl) {
                        if (this.changeListeners == null) {
                            // Created with capacity 1 and load factor 1, sized for a single
                            // listener.
                            this.changeListeners = new HashSet(1, 1f);
                        }
                        this.changeListeners.add(ocl);
                    }


                    // Removing an unknown listener, or removing when none are registered, does
                    // nothing.
                    [LineNumberTable(new byte[] { 
                    161, 88, 136, 109, 109, 135})]
                    public override void removeObjectChangeListener(ObjectChangeListener ocl) {
                        if (this.changeListeners != null) {
                            this.changeListeners.remove(ocl);
                            // Dropping the empty set returns the object to the state in which
                            // fireChangeEvent exits at once.
                            if (this.changeListeners.isEmpty()) {
                                this.changeListeners = null;
                            }
                        }
                    }

                    // Discards every listener at once; a later add starts a new set.
                    public override void removeAllObjectChangeListeners() {
                        this.changeListeners = null;
                    }


                    // Copies by cloning each non-null attribute, including both ports and the
                    // realizing element, and passing the clone through the setters of a fresh
                    // Instance. The copy therefore links itself into the cloned ports' sets, not
                    // the originals'. It starts with step number 0, no listeners and no stored
                    // parameter list, so its setter events reach nobody.
                    [LineNumberTable(new byte[] { 
                    161, 118, 102, 104, 118, 104, 118, 104, 118, 104, 
                    118, 104, 118, 104, 118, 104, 118})]
                    public override object clone() {
                        // The empty constructor leaves every field null, so attributes that are
                        // null here stay null in the copy without any setter call.
                        IfcRelConnectsPorts.Ifc2x3.Instance instance = new IfcRelConnectsPorts.Ifc2x3.Instance();
                        // Each clone is cast back to the base type the setter takes, and the
                        // setter then narrows it to the 2x3 type.
                        if (this.GlobalId != null) {
                            ((IfcRelConnects)instance).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
                        }
                        if (this.OwnerHistory != null) {
                            ((IfcRelConnects)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
                        }
                        if (this.Name != null) {
                            ((IfcRelConnects)instance).setName((IfcLabel)this.Name.clone());
                        }
                        if (this.Description != null) {
                            ((IfcRelConnects)instance).setDescription((IfcText)this.Description.clone());
                        }
                        // Because the port is cloned before setRelatingPort runs, the original
                        // port's ConnectedTo set is not touched by cloning.
                        if (this.RelatingPort != null) {
                            ((IfcRelConnectsPorts.Ifc2x3)instance).setRelatingPort((IfcPort)((CloneableObject)this.RelatingPort).clone());
                        }
                        if (this.RelatedPort != null) {
                            ((IfcRelConnectsPorts.Ifc2x3)instance).setRelatedPort((IfcPort)((CloneableObject)this.RelatedPort).clone());
                        }
                        if (this.RealizingElement != null) {
                            ((IfcRelConnectsPorts.Ifc2x3)instance).setRealizingElement((IfcElement)((CloneableObject)this.RealizingElement).clone());
                        }
                        return instance;
                    }


                    // Short label with the step number only, such as "IfcRelConnectsPorts(#12)";
                    // attribute values are not shown.
                    [LineNumberTable((ushort)508)]
                    public override string toString() {
                        return new StringBuilder().append("IfcRelConnectsPorts(#").append(this.getStepLineNumber()).append(")").toString();
                    }

                    // Returns the same entity name for both schema flavours.
                    public override string getClassName() {
                        return "IfcRelConnectsPorts";
                    }


                    // Each __get_ method returns an attribute under its base type by calling the
                    // 2x3-typed getter, so an override of that getter also changes what the
                    // explicit interface members below report.
                    [LineNumberTable((ushort)1)]
                    public virtual IfcLabel __get_Name() {
                        return this.getName();
                    }


                    [LineNumberTable((ushort)1)]
                    public virtual IfcText __get_Description() {
                        return this.getDescription();
                    }


                    [LineNumberTable((ushort)1)]
                    public virtual IfcElement __get_RealizingElement() {
                        return this.getRealizingElement();
                    }


                    [LineNumberTable((ushort)1)]
                    public virtual IfcPort __get_RelatedPort() {
                        return this.getRelatedPort();
                    }


                    [LineNumberTable((ushort)1)]
                    public virtual IfcPort __get_RelatingPort() {
                        return this.getRelatingPort();
                    }


                    [LineNumberTable((ushort)1)]
                    public virtual IfcGloballyUniqueId __get_GlobalId() {
                        return this.getGlobalId();
                    }


                    [LineNumberTable((ushort)1)]
                    public virtual IfcOwnerHistory __get_OwnerHistory() {
                        return this.getOwnerHistory();
                    }

                    // These explicit members let a caller holding IfcRelConnects, IfcRelationship,
                    // IfcRoot or IfcRelConnectsPorts read the attributes under the base return
                    // types, while the public getters keep the narrower 2x3 types; all of them go
                    // through the __get_ methods.
                    [HideFromJava]
                    IfcText IfcRelConnects.getDescription() {
                        return this.__get_Description();
                    }

                    [HideFromJava]
                    IfcGloballyUniqueId IfcRelConnects.getGlobalId() {
                        return this.__get_GlobalId();
                    }

                    [HideFromJava]
                    IfcLabel IfcRelConnects.getName() {
                        return this.__get_Name();
                    }

                    [HideFromJava]
                    IfcOwnerHistory IfcRelConnects.getOwnerHistory() {
                        return this.__get_OwnerHistory();
                    }

                    // Same routing for the IfcRelationship view.
                    [HideFromJava]
                    IfcText IfcRelationship.getDescription() {
                        return this.__get_Description();
                    }

                    [HideFromJava]
                    IfcGloballyUniqueId IfcRelationship.getGlobalId() {
                        return this.__get_GlobalId();
                    }

                    [HideFromJava]
                    IfcLabel IfcRelationship.getName() {
                        return this.__get_Name();
                    }

                    [HideFromJava]
                    IfcOwnerHistory IfcRelationship.getOwnerHistory() {
                        return this.__get_OwnerHistory();
                    }

                    // Same routing for the IfcRoot view.
                    [HideFromJava]
                    IfcText IfcRoot.getDescription() {
                        return this.__get_Description();
                    }

                    [HideFromJava]
                    IfcGloballyUniqueId IfcRoot.getGlobalId() {
                        return this.__get_GlobalId();
                    }

                    [HideFromJava]
                    IfcLabel IfcRoot.getName() {
                        return this.__get_Name();
                    }

                    [HideFromJava]
                    IfcOwnerHistory IfcRoot.getOwnerHistory() {
                        return this.__get_OwnerHistory();
                    }

                    // The relation's own neutral interface; only this view has explicit members
                    // for the port and element attributes.
                    [HideFromJava]
                    IfcText IfcRelConnectsPorts.getDescription() {
                        return this.__get_Description();
                    }

                    [HideFromJava]
                    IfcGloballyUniqueId IfcRelConnectsPorts.getGlobalId() {
                        return this.__get_GlobalId();
                    }

                    [HideFromJava]
                    IfcLabel IfcRelConnectsPorts.getName() {
                        return this.__get_Name();
                    }

                    [HideFromJava]
                    IfcOwnerHistory IfcRelConnectsPorts.getOwnerHistory() {
                        return this.__get_OwnerHistory();
                    }

                    // Lets code written against the neutral interface read the realizing element
                    // without knowing the schema flavour.
                    [HideFromJava]
                    IfcElement IfcRelConnectsPorts.getRealizingElement() {
                        return this.__get_RealizingElement();
                    }

                    [HideFromJava]
                    IfcPort IfcRelConnectsPorts.getRelatedPort() {
                        return this.__get_RelatedPort();
                    }

                    [HideFromJava]
                    IfcPort IfcRelConnectsPorts.getRelatingPort() {
                        return this.__get_RelatingPort();
                    }

                }

            }

            // Ifc4 flavour, built like the Ifc2x3 one: narrowed getter return types, neutral
            // setter parameters and its own Instance class.
            [ImplementsAttribute(new string[] {
                "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
                "com.solnero.ifctoolbox.ifc.IfcRelConnects$Ifc4",
                "com.solnero.ifctoolbox.ifc.IfcRelConnectsPorts"})]
            [SourceFile("SourceFile")]
            [InnerClass(null, Modifiers.Public | Modifiers.Interface | Modifiers.Static | Modifiers.Abstract)]
            public interface Ifc4 : ClassInterface_Ifc4, IfcRelConnects.Ifc4, IfcRelationship.Ifc4, IfcRoot.Ifc4, IfcRelConnectsPorts {
                // Returns the Ifc4 element type; the explicit base getter in the Instance routes
                // through __get_RealizingElement.
                IfcElement.Ifc4 getRealizingElement();
                void setRealizingElement(IfcElement ie);
                IfcPort.Ifc4 getRelatedPort();
                void setRelatedPort(IfcPort ip);
                IfcPort.Ifc4 getRelatingPort();
                void setRelatingPort(IfcPort ip);

                // Concrete Ifc4 relation with the same fields and call paths as the 2x3 Instance;
                // only the casts and field types differ, so an argument that does not implement
                // the Ifc4 type fails a setter's cast.
                [ImplementsAttribute(new string[] {
                    "com.solnero.ifctoolbox.ifc.IfcRelConnectsPorts$Ifc4"})]
                [SourceFile("SourceFile")]
                [InnerClass(null, Modifiers.Public | Modifiers.Static)]
                public class Instance : InternalAccessClass, IfcRelConnectsPorts.Ifc4 {
                    // Empty start state with null attributes and step number 0; clone below uses
                    // it.
                    [LineNumberTable(new byte[] { 
                    162, 194, 136})]
                    public Instance() {
                        
                    }


                    // Adds this relation to the ConnectedTo set of the relating port and to the
                    // ConnectedFrom set of the related port, creating either set if the port has
                    // none yet. It is called after every bulk assignment: the copy constructor,
                    // setParameters and setParameterList. Nothing is removed from ports linked
                    // earlier.
                    [LineNumberTable(new byte[] { 
                    163, 64, 136, 151, 151, 154, 191, 2, 136, 151, 
                    151, 154, 191, 2})]
                    private void postProcess() {
                        // A null port, or one that does not report the ConnectedTo inverse, is
                        // skipped.
                        if (this.RelatingPort != null && ((InternalAccessClass)this.RelatingPort).hasInverse("ConnectedTo")) {
                            if (((InternalAccessClass)this.RelatingPort).getInverseValue("ConnectedTo") == null)
                                ((InternalAccessClass)this.RelatingPort).setInverseValue("ConnectedTo", new SET());
                            ((SET)((InternalAccessClass)this.RelatingPort).getInverseValue("ConnectedTo")).add(this);
                        }
                        // Related side, with the same steps on ConnectedFrom.
                        if (this.RelatedPort != null && ((InternalAccessClass)this.RelatedPort).hasInverse("ConnectedFrom")) {
                            if (((InternalAccessClass)this.RelatedPort).getInverseValue("ConnectedFrom") == null)
                                ((InternalAccessClass)this.RelatedPort).setInverseValue("ConnectedFrom", new SET());
                            ((SET)((InternalAccessClass)this.RelatedPort).getInverseValue("ConnectedFrom")).add(this);
                        }
                    }

                    // Stored and returned as is by setStepParameters and getStepParameters;
                    // cleared by reset.
                    [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                    private ArrayList inverses;
                    // Null whenever no listener is registered; addObjectChangeListener creates it
                    // and removeObjectChangeListener drops it when empty.
                    [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                    private HashSet changeListeners;
                    // Reference number for the "#n" form; 0 until assigned.
                    private int stepLineNumber;
                    // Attribute fields in parameter-list order, slots 0 to 6, typed to the Ifc4
                    // interfaces; null stands for an unset attribute.
                    protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
                    protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
                    protected internal IfcLabel.Ifc4 Name;
                    protected internal IfcText.Ifc4 Description;
                    protected internal IfcPort.Ifc4 RelatingPort;
                    protected internal IfcPort.Ifc4 RelatedPort;
                    protected internal IfcElement.Ifc4 RealizingElement;


                    // Tells each listener that this object changed; walking a snapshot lets
                    // listeners unregister from inside the callback.
                    [LineNumberTable(new byte[] { 
                    163, 227, 136, 122, 39, 168})]
                    protected internal virtual void fireChangeEvent() {
                        if (this.changeListeners != null) {
                            Iterator iterator = new ArrayList(this.changeListeners).iterator();
                            while (iterator.hasNext()) {
                                ((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                            }
                        }
                    }

                    // Plain field reads, returning null for unset attributes.
                    public virtual IfcText.Ifc4 getDescription() {
                        return this.Description;
                    }

                    public virtual IfcGloballyUniqueId.Ifc4 getGlobalId() {
                        return this.GlobalId;
                    }

                    public virtual IfcLabel.Ifc4 getName() {
                        return this.Name;
                    }

                    public virtual IfcOwnerHistory.Ifc4 getOwnerHistory() {
                        return this.OwnerHistory;
                    }

                    public virtual IfcElement.Ifc4 getRealizingElement() {
                        return this.RealizingElement;
                    }

                    public virtual IfcPort.Ifc4 getRelatedPort() {
                        return this.RelatedPort;
                    }

                    public virtual IfcPort.Ifc4 getRelatingPort() {
                        return this.RelatingPort;
                    }

                    // Step number as last set, 0 by default.
                    public override int getStepLineNumber() {
                        return this.stepLineNumber;
                    }


                    // Cast to the Ifc4 type, store, then notify; null clears the attribute and
                    // still notifies.
                    [LineNumberTable(new byte[] { 
                    164, 99, 108, 104})]
                    public virtual void setDescription(IfcText it) {
                        this.Description = (IfcText.Ifc4)it;
                        this.fireChangeEvent();
                    }


                    [LineNumberTable(new byte[] { 
                    164, 30, 108, 104})]
                    public virtual void setGlobalId(IfcGloballyUniqueId igui) {
                        this.GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
                        this.fireChangeEvent();
                    }


                    [LineNumberTable(new byte[] { 
                    164, 76, 108, 104})]
                    public virtual void setName(IfcLabel il) {
                        this.Name = (IfcLabel.Ifc4)il;
                        this.fireChangeEvent();
                    }


                    [LineNumberTable(new byte[] { 
                    164, 53, 108, 104})]
                    public virtual void setOwnerHistory(IfcOwnerHistory ioh) {
                        this.OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
                        this.fireChangeEvent();
                    }


                    // No back-reference sets are kept for the element, so this setter only stores
                    // and notifies.
                    [LineNumberTable(new byte[] { 
                    164, 234, 108, 104})]
                    public virtual void setRealizingElement(IfcElement ie) {
                        this.RealizingElement = (IfcElement.Ifc4)ie;
                        this.fireChangeEvent();
                    }


                    // Unlinks this relation from the current related port's ConnectedFrom set,
                    // stores the new port, links it into that port's set, then notifies. When port
                    // P is replaced by Q, P's set loses this and Q's set gains it; when Q is
                    // replaced by null, Q's set loses it and nothing is added.
                    [LineNumberTable(new byte[] { 
                    164, 209, 233, 167, 177, 131, 146, 146, 252, 152, 
                    74, 108, 233, 171, 135, 131, 146, 146, 149, 252, 
                    148, 114, 104})]
                    public virtual void setRelatedPort(IfcPort ip) {
                        // Read before the field changes, since afterwards the old port is
                        // unreachable.
                        IfcPort.Ifc4 ifcPort = this.RelatedPort;
                        // Skips removal when the old port has no such inverse or its set was never
                        // created.
                        if (ifcPort != null && ((InternalAccessClass)ifcPort).hasInverse("ConnectedFrom") && ((InternalAccessClass)ifcPort).getInverseValue("ConnectedFrom") != null)
                            ((SET)((InternalAccessClass)ifcPort).getInverseValue("ConnectedFrom")).remove(this);
                        this.RelatedPort = (IfcPort.Ifc4)ip;
                        ifcPort = this.RelatedPort;
                        // The new port is linked under the same hasInverse gate, and its set is
                        // created if needed.
                        if (ifcPort != null && ((InternalAccessClass)ifcPort).hasInverse("ConnectedFrom")) {
                            if (((InternalAccessClass)ifcPort).getInverseValue("ConnectedFrom") == null)
                                ((InternalAccessClass)ifcPort).setInverseValue("ConnectedFrom", new SET());
                            ((SET)((InternalAccessClass)ifcPort).getInverseValue("ConnectedFrom")).add(this);
                        }
                        // Listeners are told only once the links are consistent.
                        this.fireChangeEvent();
                    }


                    // Originating-side counterpart of setRelatedPort, maintaining the ConnectedTo
                    // set.
                    [LineNumberTable(new byte[] { 
                    164, 153, 233, 163, 201, 131, 146, 146, 252, 156, 
                    50, 108, 233, 167, 159, 131, 146, 146, 149, 252, 
                    152, 90, 104})]
                    public virtual void setRelatingPort(IfcPort ip) {
                        // The old port is kept so it can be unlinked before the field is
                        // overwritten.
                        IfcPort.Ifc4 ifcPort = this.RelatingPort;
                        if (ifcPort != null && ((InternalAccessClass)ifcPort).hasInverse("ConnectedTo") && ((InternalAccessClass)ifcPort).getInverseValue("ConnectedTo") != null)
                            ((SET)((InternalAccessClass)ifcPort).getInverseValue("ConnectedTo")).remove(this);
                        this.RelatingPort = (IfcPort.Ifc4)ip;
                        ifcPort = this.RelatingPort;
                        if (ifcPort != null && ((InternalAccessClass)ifcPort).hasInverse("ConnectedTo")) {
                            if (((InternalAccessClass)ifcPort).getInverseValue("ConnectedTo") == null)
                                ((InternalAccessClass)ifcPort).setInverseValue("ConnectedTo", new SET());
                            ((SET)((InternalAccessClass)ifcPort).getInverseValue("ConnectedTo")).add(this);
                        }
                        this.fireChangeEvent();
                    }


                    // Goes through the setters, linking each port as it is set; ip1 is the
                    // relating port and ip2 the related port. Events fire but reach no one, since
                    // no listener exists during construction.
                    [LineNumberTable(new byte[] { 
                    162, 210, 136, 103, 103, 103, 104, 104, 104, 106})]
                    public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcPort ip1, IfcPort ip2, IfcElement ie) {
                        this.setGlobalId(igui);
                        this.setOwnerHistory(ioh);
                        this.setName(il);
                        this.setDescription(it);
                        this.setRelatingPort(ip1);
                        this.setRelatedPort(ip2);
                        this.setRealizingElement(ie);
                    }


                    // Takes the source's attribute objects without cloning them, then registers
                    // this relation with the same two ports, which thereby list both relations.
                    // The step number and listeners start fresh.
                    [LineNumberTable(new byte[] { 
                    162, 228, 136, 108, 108, 108, 108, 108, 108, 108, 
                    104})]
                    public Instance(IfcRelConnectsPorts.Ifc4 ircpi) {
                        // The IfcRoot.Ifc4 view supplies Ifc4-typed values for the four root
                        // fields.
                        this.GlobalId = ((IfcRoot.Ifc4)ircpi).getGlobalId();
                        this.OwnerHistory = ((IfcRoot.Ifc4)ircpi).getOwnerHistory();
                        this.Name = ((IfcRoot.Ifc4)ircpi).getName();
                        this.Description = ((IfcRoot.Ifc4)ircpi).getDescription();
                        this.RelatingPort = ircpi.getRelatingPort();
                        this.RelatedPort = ircpi.getRelatedPort();
                        this.RealizingElement = ircpi.getRealizingElement();
                        // The direct field assignment skipped the linking, so it is done here
                        // once.
                        this.postProcess();
                    }


                    // Typed bulk assignment with no casts and no events. Ports this relation was
                    // linked to earlier keep it in their sets.
                    [LineNumberTable(new byte[] { 
                    162, 252, 103, 103, 103, 104, 104, 104, 104, 104})]
                    public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, IfcPort.Ifc4 ipi1, IfcPort.Ifc4 ipi2, IfcElement.Ifc4 iei) {
                        this.GlobalId = iguii;
                        this.OwnerHistory = iohi;
                        this.Name = ili;
                        this.Description = iti;
                        // ipi1 fills the relating slot and ipi2 the related slot.
                        this.RelatingPort = ipi1;
                        this.RelatedPort = ipi2;
                        this.RealizingElement = iei;
                        this.postProcess();
                    }


                    // Positional load of slots 0 to 6. Fewer than seven entries makes get throw. A
                    // wrongly typed entry throws on its cast after the earlier slots were already
                    // stored, and postProcess is then not reached.
                    [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                    [LineNumberTable(new byte[] { 
                    163, 11, 114, 114, 114, 114, 114, 114, 114, 104})]
                    internal override void setParameterList(ArrayList al) {
                        this.GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
                        this.OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
                        this.Name = (IfcLabel.Ifc4)al.get(2);
                        this.Description = (IfcText.Ifc4)al.get(3);
                        // Slots 4 and 5 are both ports; their order decides whether a port gets
                        // this relation in its ConnectedTo set or its ConnectedFrom set.
                        this.RelatingPort = (IfcPort.Ifc4)al.get(4);
                        this.RelatedPort = (IfcPort.Ifc4)al.get(5);
                        this.RealizingElement = (IfcElement.Ifc4)al.get(6);
                        this.postProcess();
                    }


                    // Nulls the listeners, the stored list and the attributes without events and
                    // without unlinking the ports; the step number survives.
                    internal override void reset() {
                        this.changeListeners = null;
                        this.inverses = null;
                        this.GlobalId = null;
                        this.OwnerHistory = null;
                        this.Name = null;
                        this.Description = null;
                        this.RelatingPort = null;
                        this.RelatedPort = null;
                        this.RealizingElement = null;
                    }


                    // The Ifc4 relation likewise defines no inverse attributes: any name makes
                    // this throw a RuntimeException such as "Unknown inverse attribute:
                    // ConnectedFrom".
                    [LineNumberTable((ushort)924)]
                    internal override void setInverseValue(string s, object o) {
                        string text = new StringBuilder().append("Unknown inverse attribute: ").append(s).toString();
                        throw new RuntimeException(text);
                    }


                    // Throws for every name, the same way as setInverseValue.
                    [LineNumberTable((ushort)932)]
                    internal override object getInverseValue(string s) {
                        string text = new StringBuilder().append("Unknown inverse attribute: ").append(s).toString();
                        throw new RuntimeException(text);
                    }

                    // False for all names.
                    internal override bool hasInverse(string s) {
                        return false;
                    }


                    // Type names for slots 0 to 6, the same list as in the 2x3 flavour: two port
                    // slots in a row, relating first.
                    [LineNumberTable((ushort)975)]
                    internal override string[] getParameterTypes() {
                        // A new array each call, so no caller can change the list seen by others.
                        return new string[]{
                        "IfcGloballyUniqueId",
                        "IfcOwnerHistory",
                        "IfcLabel",
                        "IfcText",
                        "IfcPort",
                        "IfcPort",
                        "IfcElement",
                        };
                    }


                    // Expected classes per slot: Ifc4 types for the root attributes, the concrete
                    // Ifc4 OwnerHistory Instance, and neutral interfaces for the ports and the
                    // element.
                    [Signature("()[Ljava/lang/Class<*>;")]
                    [LineNumberTable((ushort)983)]
                    internal override Class[] getParameterClasses() {
                        return new Class[]{
                        ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
                        ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
                        ClassLiteral<IfcLabel.Ifc4>.Value,
                        ClassLiteral<IfcText.Ifc4>.Value,
                        ClassLiteral<IfcPort>.Value,
                        ClassLiteral<IfcPort>.Value,
                        ClassLiteral<IfcElement>.Value,
                        };
                    }


                    // Same layout as the 2x3 writer: "#n= IFCRELCONNECTSPORTS(", seven slots, then
                    // ");". A comma follows each of the first six slots and none follows the
                    // seventh, so a line with only the realizing element unset ends in ",$);".
                    [LineNumberTable(new byte[] { 
                    163, 109, 127, 11, 140, 104, 159, 15, 140, 104, 
                    159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 
                    140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 
                    159, 5, 108, 108})]
                    public override string getStepLine() {
                        // Example prefix for step number 5: "#5= IFCRELCONNECTSPORTS(".
                        string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCRELCONNECTSPORTS(");
                        // Each slot either takes the attribute's getStepParameter text plus a
                        // comma or writes "$," for null.
                        if (this.GlobalId != null) {
                            text = String.instancehelper_concat(text, new StringBuilder().append(this.GlobalId.getStepParameter(false)).append(",").toString());
                        } else {
                            text = String.instancehelper_concat(text, "$,");
                        }
                        if (this.OwnerHistory != null) {
                            text = String.instancehelper_concat(text, new StringBuilder().append(this.OwnerHistory.getStepParameter(false)).append(",").toString());
                        } else {
                            text = String.instancehelper_concat(text, "$,");
                        }
                        if (this.Name != null) {
                            text = String.instancehelper_concat(text, new StringBuilder().append(this.Name.getStepParameter(false)).append(",").toString());
                        } else {
                            text = String.instancehelper_concat(text, "$,");
                        }
                        if (this.Description != null) {
                            text = String.instancehelper_concat(text, new StringBuilder().append(this.Description.getStepParameter(false)).append(",").toString());
                        } else {
                            text = String.instancehelper_concat(text, "$,");
                        }
                        if (this.RelatingPort != null) {
                            text = String.instancehelper_concat(text, new StringBuilder().append(this.RelatingPort.getStepParameter(false)).append(",").toString());
                        } else {
                            text = String.instancehelper_concat(text, "$,");
                        }
                        if (this.RelatedPort != null) {
                            text = String.instancehelper_concat(text, new StringBuilder().append(this.RelatedPort.getStepParameter(false)).append(",").toString());
                        } else {
                            text = String.instancehelper_concat(text, "$,");
                        }
                        // Final slot, with no trailing comma.
                        if (this.RealizingElement != null) {
                            text = String.instancehelper_concat(text, new StringBuilder().append(this.RealizingElement.getStepParameter(false)).toString());
                        } else {
                            text = String.instancehelper_concat(text, "$");
                        }
                        // Ends the entity with ");".
                        return String.instancehelper_concat(text, ");");
                    }

                    // No check is made; negative or duplicate numbers are stored as given.
                    internal override void setStepLineNumber(int i) {
                        this.stepLineNumber = i;
                    }


                    // Reference form, such as "#5" for step number 5; the boolean argument has no
                    // effect here.
                    [LineNumberTable((ushort)1053)]
                    public override string getStepParameter(bool b) {
                        return new StringBuilder().append("#").append(this.stepLineNumber).toString();
                    }


                    // Returns the stored list itself, or null.
                    [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                    internal override ArrayList getStepParameters() {
                        return this.inverses;
                    }


                    // Stores the list by reference.
                    [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                    internal override void setStepParameters(ArrayList al) {
                        this.inverses = al;
                    }


                    // Creates the set on first use; HashSet keeps a listener from being registered
                    // twice.
                    [LineNumberTable(new byte[] { 
                    163, 196, 104, 113, 109})]
                    public override void addObjectChangeListener(ObjectChangeListener ocl) {
                        if (this.changeListeners == null) {
                            this.changeListeners = new HashSet(1, 1f);
                        }
                        this.changeListeners.add(ocl);
                    }


                    // Does nothing if the listener is absent, and drops the set when the last one
                    // leaves.
                    [LineNumberTable(new byte[] { 
                    163, 206, 136, 109, 109, 135})]
                    public override void removeObjectChangeListener(ObjectChangeListener ocl) {
                        if (this.changeListeners != null) {
                            this.changeListeners.remove(ocl);
                            if (this.changeListeners.isEmpty()) {
                                this.changeListeners = null;
                            }
                        }
                    }

                    // Clears every listener in one step.
                    public override void removeAllObjectChangeListeners() {
                        this.changeListeners = null;
                    }


                    // Clones each non-null attribute and applies it through the setters of a fresh
                    // Instance, so the copy is linked into the cloned ports' back-reference sets
                    // and the original ports' sets stay untouched. The step number, listeners and
                    // stored parameter list are not carried over.
                    [LineNumberTable(new byte[] { 
                    163, 236, 102, 104, 118, 104, 118, 104, 118, 104, 
                    118, 104, 118, 104, 118, 104, 118})]
                    public override object clone() {
                        // Starts from all-null fields, so null attributes need no handling.
                        IfcRelConnectsPorts.Ifc4.Instance instance = new IfcRelConnectsPorts.Ifc4.Instance();
                        if (this.GlobalId != null) {
                            ((IfcRelConnects)instance).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
                        }
                        if (this.OwnerHistory != null) {
                            ((IfcRelConnects)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
                        }
                        if (this.Name != null) {
                            ((IfcRelConnects)instance).setName((IfcLabel)this.Name.clone());
                        }
                        if (this.Description != null) {
                            ((IfcRelConnects)instance).setDescription((IfcText)this.Description.clone());
                        }
                        // The port clone, not the original port, receives this copy in its
                        // ConnectedTo set.
                        if (this.RelatingPort != null) {
                            ((IfcRelConnectsPorts.Ifc4)instance).setRelatingPort((IfcPort)((CloneableObject)this.RelatingPort).clone());
                        }
                        if (this.RelatedPort != null) {
                            ((IfcRelConnectsPorts.Ifc4)instance).setRelatedPort((IfcPort)((CloneableObject)this.RelatedPort).clone());
                        }
                        if (this.RealizingElement != null) {
                            ((IfcRelConnectsPorts.Ifc4)instance).setRealizingElement((IfcElement)((CloneableObject)this.RealizingElement).clone());
                        }
                        return instance;
                    }


                    // The label shows only the step number, such as "IfcRelConnectsPorts(#5)".
                    [LineNumberTable((ushort)1138)]
                    public override string toString() {
                        return new StringBuilder().append("IfcRelConnectsPorts(#").append(this.getStepLineNumber()).append(")").toString();
                    }

                    // Entity name shared with the 2x3 class.
                    public override string getClassName() {
                        return "IfcRelConnectsPorts";
                    }


                    // Base-typed bridges over the Ifc4 getters, used by the explicit interface
                    // members below; overriding a getter changes both.
                    [LineNumberTable((ushort)1)]
                    public virtual IfcLabel __get_Name() {
                        return this.getName();
                    }


                    [LineNumberTable((ushort)1)]
                    public virtual IfcText __get_Description() {
                        return this.getDescription();
                    }


                    [LineNumberTable((ushort)1)]
                    public virtual IfcElement __get_RealizingElement() {
                        return this.getRealizingElement();
                    }


                    [LineNumberTable((ushort)1)]
                    public virtual IfcPort __get_RelatedPort() {
                        return this.getRelatedPort();
                    }


                    [LineNumberTable((ushort)1)]
                    public virtual IfcPort __get_RelatingPort() {
                        return this.getRelatingPort();
                    }


                    [LineNumberTable((ushort)1)]
                    public virtual IfcGloballyUniqueId __get_GlobalId() {
                        return this.getGlobalId();
                    }


                    [LineNumberTable((ushort)1)]
                    public virtual IfcOwnerHistory __get_OwnerHistory() {
                        return this.getOwnerHistory();
                    }

                    // Explicit members give base-typed access through each inherited interface,
                    // each routed through a __get_ method.
                    [HideFromJava]
                    IfcText IfcRelConnects.getDescription() {
                        return this.__get_Description();
                    }

                    [HideFromJava]
                    IfcGloballyUniqueId IfcRelConnects.getGlobalId() {
                        return this.__get_GlobalId();
                    }

                    [HideFromJava]
                    IfcLabel IfcRelConnects.getName() {
                        return this.__get_Name();
                    }

                    [HideFromJava]
                    IfcOwnerHistory IfcRelConnects.getOwnerHistory() {
                        return this.__get_OwnerHistory();
                    }

                    // Same routing for the IfcRelationship view.
                    [HideFromJava]
                    IfcText IfcRelationship.getDescription() {
                        return this.__get_Description();
                    }

                    [HideFromJava]
                    IfcGloballyUniqueId IfcRelationship.getGlobalId() {
                        return this.__get_GlobalId();
                    }

                    [HideFromJava]
                    IfcLabel IfcRelationship.getName() {
                        return this.__get_Name();
                    }

                    [HideFromJava]
                    IfcOwnerHistory IfcRelationship.getOwnerHistory() {
                        return this.__get_OwnerHistory();
                    }

                    // Same routing for the IfcRoot view.
                    [HideFromJava]
                    IfcText IfcRoot.getDescription() {
                        return this.__get_Description();
                    }

                    [HideFromJava]
                    IfcGloballyUniqueId IfcRoot.getGlobalId() {
                        return this.__get_GlobalId();
                    }

                    [HideFromJava]
                    IfcLabel IfcRoot.getName() {
                        return this.__get_Name();
                    }

                    [HideFromJava]
                    IfcOwnerHistory IfcRoot.getOwnerHistory() {
                        return this.__get_OwnerHistory();
                    }

                    // The neutral relation interface, the only view that also exposes the ports
                    // and the element explicitly.
                    [HideFromJava]
                    IfcText IfcRelConnectsPorts.getDescription() {
                        return this.__get_Description();
                    }

                    [HideFromJava]
                    IfcGloballyUniqueId IfcRelConnectsPorts.getGlobalId() {
                        return this.__get_GlobalId();
                    }

                    [HideFromJava]
                    IfcLabel IfcRelConnectsPorts.getName() {
                        return this.__get_Name();
                    }

                    [HideFromJava]
                    IfcOwnerHistory IfcRelConnectsPorts.getOwnerHistory() {
                        return this.__get_OwnerHistory();
                    }

                    // Neutral-interface access to the Ifc4 element.
                    [HideFromJava]
                    IfcElement IfcRelConnectsPorts.getRealizingElement() {
                        return this.__get_RealizingElement();
                    }

                    [HideFromJava]
                    IfcPort IfcRelConnectsPorts.getRelatedPort() {
                        return this.__get_RelatedPort();
                    }

                    // The relating port under the neutral IfcPort type.
                    [HideFromJava]
                    IfcPort IfcRelConnectsPorts.getRelatingPort() {
                        return this.__get_RelatingPort();
                    }

                }

            }

        }

    }

}
