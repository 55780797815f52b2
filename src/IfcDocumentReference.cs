/*
 * Implements the IfcDocumentReference entity in two schema flavours, Ifc4 and Ifc2x3, each with a
 * mutable Instance class that holds the attributes, writes them as a STEP line, clones itself and
 * notifies change listeners. Attributes arrive either through the setters, which fire a change
 * event, or through the copy constructor, setParameters and setParameterList, which assign fields
 * directly without events. In the Ifc4 flavour, every path that assigns ReferencedDocument also
 * adds this instance to the document's HasDocumentReferences inverse set. Inverse sets of this
 * entity are stored by name through setInverseValue and read back with getInverseValue or the
 * public inverse getters. getStepLine writes attributes in the same order as getParameterTypes,
 * getParameterClasses and the indexes read by setParameterList.
 */
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Contract shared by both nested flavours, holding only the name, so code that handles either
    /// schema can read and write the label without knowing which flavour it has.
    /// </summary>
    [SourceFile("IfcDocumentReference.java")]
    [Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
    public interface IfcDocumentReference : ClassInterface
    {
        IfcLabel getName();

        // Both Instance classes cast the argument to their own schema's label type, so a label
        // that is not also of that type fails with an InvalidCastException; null is accepted and
        // clears the name.
        void setName(IfcLabel il);

        // Ifc4 flavour: adds a description and a referenced document to location, identification
        // and name, and exposes the objects that associate this reference through the
        // DocumentRefForObjects inverse.
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Abstract | Modifiers.Interface)]
        [SourceFile("IfcDocumentReference.java")]
        [Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcDocumentReference", "com.solnero.ifctoolbox.ifc.IfcDocumentSelect$Ifc4", "com.solnero.ifctoolbox.ifc.IfcExternalReference$Ifc4"})]
        public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcDocumentReference, IfcDocumentSelect.Ifc4, IfcDocumentSelect, IfcExternalReference.Ifc4, IfcExternalReference, IfcLightDistributionDataSourceSelect.Ifc4, IfcLightDistributionDataSourceSelect, IfcObjectReferenceSelect.Ifc4, IfcObjectReferenceSelect, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect
        {
            IfcText.Ifc4 getDescription();

            void setDescription(IfcText it);

            IfcDocumentInformation.Ifc4 getReferencedDocument();

            void setReferencedDocument(IfcDocumentInformation idi);

            // The Instance returns null, not an empty set, when this inverse was never stored.
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesDocument$Ifc4;>;")]
            SET getDocumentRefForObjects_Inverse();

            // Mutable Ifc4 entity; it keeps the referenced document's HasDocumentReferences set in
            // step with ReferencedDocument on each assignment path shown here.
            [InnerClass((string) null, Modifiers.Public | Modifiers.Static)]
            [SourceFile("IfcDocumentReference.java")]
            [Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcDocumentReference$Ifc4"})]
            public class Instance : InternalAccessClass, IfcDocumentReference.Ifc4
            {
                // Only stored and returned by setStepParameters and getStepParameters, and cleared
                // by reset; nothing else in this class reads it.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList cloneableObjectList;

                // Null until the first listener is added and set back to null when the last one is
                // removed, so a null check is the test for having no listeners.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet listeners;

                // Written after '#' by getStepLine and getStepParameter; it is 0 until
                // setStepLineNumber is called, and reset leaves it unchanged.
                private int stepLineNumber;

                // First of the five STEP attributes; Location, Identification, Name, Description
                // and ReferencedDocument are kept in this order everywhere in the class.
                protected internal IfcURIReference.Ifc4 Location;

                protected internal IfcIdentifier.Ifc4 Identification;

                protected internal IfcLabel.Ifc4 Name;

                protected internal IfcText.Ifc4 Description;

                // Each assignment of this field within the class is followed by adding this
                // instance to the document's HasDocumentReferences set.
                protected internal IfcDocumentInformation.Ifc4 ReferencedDocument;

                // Filled only from outside through setInverseValue; this class never adds to or
                // removes from it.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
                protected internal SET ExternalReferenceForResources_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesDocument$Ifc4;>;")]
                protected internal SET DocumentRefForObjects_Inverse;

                // Leaves every attribute null; clone starts from this and then fills attributes
                // through the setters.
                [LineNumberTable(new byte[] {161, 97, 136})]
                public Instance()
                {
                }

                // Links this instance into the current document's HasDocumentReferences set, for
                // the paths that assign ReferencedDocument directly; it only adds and never
                // removes this instance from an earlier document's set.
                [LineNumberTable(new byte[] {161, 225, 136, 151, 151, 154, 191, 2})]
                private void addToReferencedDocument()
                {
                    // Does nothing for a null document or one that reports no
                    // HasDocumentReferences inverse.
                    if (ReferencedDocument != null && ((InternalAccessClass) ReferencedDocument).hasInverse("HasDocumentReferences"))
                    {
                        // The set is created on first use and stored back on the document before
                        // this instance is added to it.
                        if (((InternalAccessClass) ReferencedDocument).getInverseValue("HasDocumentReferences") == null)
                            ((InternalAccessClass) ReferencedDocument).setInverseValue("HasDocumentReferences", (object) new SET());
                        ((SET) ((InternalAccessClass) ReferencedDocument).getInverseValue("HasDocumentReferences")).add((CloneableObject) this);
                    }
                }

                // Called by every setter after the field changes; each listener receives this
                // instance as the changed object.
                [LineNumberTable(new byte[] {162, 111, 136, 122, 39, 168})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                protected internal virtual void fireChangeEvent()
                {
                    // Listeners are called in set order, which is not defined.
                    if (this.listeners != null)
                    {
                        // Iterating over an ArrayList copy lets a listener add or remove listeners
                        // during its callback without a ConcurrentModificationException from the
                        // HashSet; such changes take effect from the next event.
                        Iterator iterator = new ArrayList(this.listeners).iterator();
                        while (iterator.hasNext())
                            ((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
                    }
                }

                // Returns the Ifc4 label; the interface-typed getName implementations at the end
                // of the class forward here.
                public virtual IfcLabel.Ifc4 getName()
                {
                    return this.Name;
                }

                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                // Like the other setters, it assigns and then notifies, even when the new value is
                // the same object as the old one.
                [LineNumberTable(new byte[] {162, 235, 108, 104})]
                public virtual void setDescription(IfcText it)
                {
                    // The cast requires an Ifc4 text or null.
                    this.Description = (IfcText.Ifc4) it;
                    this.fireChangeEvent();
                }

                // The argument must be an Ifc4 identifier or null, otherwise the cast throws
                // before listeners hear of anything.
                [LineNumberTable(new byte[] {162, 189, 108, 104})]
                public virtual void setIdentification(IfcIdentifier ii)
                {
                    this.Identification = (IfcIdentifier.Ifc4) ii;
                    this.fireChangeEvent();
                }

                // The argument must be an Ifc4 URI reference or null.
                [LineNumberTable(new byte[] {162, 166, 108, 104})]
                public virtual void setLocation(IfcURIReference iurir)
                {
                    this.Location = (IfcURIReference.Ifc4) iurir;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] {162, 212, 108, 104})]
                public virtual void setName(IfcLabel il)
                {
                    this.Name = (IfcLabel.Ifc4) il;
                    this.fireChangeEvent();
                }

                // Moves this reference from the old document's back-link set to the new one's,
                // then notifies listeners once.
                [LineNumberTable(new byte[] {163, 33, 233, 163, 201, 131, 146, 146, 252, 156, 50, 108, 233, 167, 159, 131, 146, 146, 149, 252, 152, 90, 104})]
                public virtual void setReferencedDocument(IfcDocumentInformation idi)
                {
                    IfcDocumentReference.Ifc4.Instance instance = this;
                    InternalAccessClass accessClass = (InternalAccessClass) this.ReferencedDocument;
                    InternalAccessClass internalAccessClass = (InternalAccessClass) instance;
                    // Removes this instance from the previous document's HasDocumentReferences set
                    // when that set exists; without this the old document would keep listing a
                    // reference that no longer points at it.
                    if (accessClass != null && ((InternalAccessClass) accessClass).hasInverse("HasDocumentReferences") &&
                        ((InternalAccessClass) accessClass).getInverseValue("HasDocumentReferences") != null)
                        ((SET) ((InternalAccessClass) accessClass).getInverseValue("HasDocumentReferences")).remove((object)
                            internalAccessClass);
                    // Null is allowed and leaves no document linked; a document that is not an
                    // Ifc4 one fails the cast after the old link has already been removed.
                    this.ReferencedDocument = (IfcDocumentInformation.Ifc4) idi;
                    instance = this;
                    accessClass = (InternalAccessClass) this.ReferencedDocument;
                    internalAccessClass = (InternalAccessClass) instance;
                    // Same linking as addToReferencedDocument, done inline. Example: changing from
                    // document A to B removes this from A's set and adds it to B's; setting A
                    // again while A is current removes and then re-adds it to A's set.
                    if (accessClass != null && ((InternalAccessClass) accessClass).hasInverse("HasDocumentReferences"))
                    {
                        if (((InternalAccessClass) accessClass).getInverseValue("HasDocumentReferences") == null)
                            ((InternalAccessClass) accessClass).setInverseValue("HasDocumentReferences", (object) new SET());
                        ((SET) ((InternalAccessClass) accessClass).getInverseValue("HasDocumentReferences")).add((CloneableObject)
                            internalAccessClass);
                    }
                    // Fired only after both sets are updated, so listeners see the new link in
                    // place.
                    this.fireChangeEvent();
                }

                // Goes through the setters, so the document's back-link is set up; no listener can
                // be registered yet, so the change events reach nobody. Null arguments leave the
                // matching attributes null.
                [LineNumberTable(new byte[] {161, 111, 136, 103, 103, 103, 104, 106})]
                public Instance(IfcURIReference iurir, IfcIdentifier ii, IfcLabel il, IfcText it,
                    IfcDocumentInformation idi)
                {
                    this.setLocation(iurir);
                    this.setIdentification(ii);
                    this.setName(il);
                    this.setDescription(it);
                    this.setReferencedDocument(idi);
                }

                // Shares the source's attribute objects instead of cloning them, fires no change
                // event, and copies neither listeners, stepLineNumber nor inverse sets; the shared
                // document gets this new instance added to its back-link set. A null source
                // throws.
                [LineNumberTable(new byte[] {161, 127, 136, 108, 108, 108, 108, 108, 104})]
                public Instance(IfcDocumentReference.Ifc4 idri)
                {
                    this.Location = ((IfcExternalReference.Ifc4) idri).getLocation();
                    this.Identification = ((IfcExternalReference.Ifc4) idri).getIdentification();
                    this.Name = ((IfcExternalReference.Ifc4) idri).getName();
                    this.Description = idri.getDescription();
                    this.ReferencedDocument = idri.getReferencedDocument();
                    this.addToReferencedDocument();
                }

                // Assigns all five attributes directly, so no change event is fired; it links this
                // instance into the new document's set but does not unlink it from a document
                // referenced before the call.
                [LineNumberTable(new byte[] {161, 147, 103, 103, 103, 104, 104, 104})]
                public virtual void setParameters(IfcURIReference.Ifc4 iuriri, IfcIdentifier.Ifc4 iii,
                    IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, IfcDocumentInformation.Ifc4 idii)
                {
                    this.Location = iuriri;
                    this.Identification = iii;
                    this.Name = ili;
                    this.Description = iti;
                    this.ReferencedDocument = idii;
                    this.addToReferencedDocument();
                }

                // Reads positions 0 to 4 in getParameterTypes order; a list with fewer than five
                // entries throws IndexOutOfBoundsException from ArrayList.get, and an element of
                // the wrong type throws InvalidCastException. No change event is fired.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[] {161, 160, 114, 114, 114, 114, 114, 104})]
                internal sealed override void setParameterList(ArrayList arr)
                {
                    this.Location = (IfcURIReference.Ifc4) arr.get(0);
                    this.Identification = (IfcIdentifier.Ifc4) arr.get(1);
                    this.Name = (IfcLabel.Ifc4) arr.get(2);
                    this.Description = (IfcText.Ifc4) arr.get(3);
                    this.ReferencedDocument = (IfcDocumentInformation.Ifc4) arr.get(4);
                    this.addToReferencedDocument();
                }

                // Clears listeners, the parameter list, all attributes and both inverse sets
                // without notifying anyone; stepLineNumber is kept, and the previous document's
                // HasDocumentReferences set still contains this instance.
                internal sealed override void reset()
                {
                    this.listeners = null;
                    this.cloneableObjectList = null;
                    this.Location = null;
                    this.Identification = null;
                    this.Name = null;
                    this.Description = null;
                    this.ReferencedDocument = null;
                    this.ExternalReferenceForResources_Inverse = null;
                    this.DocumentRefForObjects_Inverse = null;
                }

                // Stores the given object as the whole inverse set under one of two names; null
                // clears it, a non-SET object fails the cast, and any other name throws a
                // RuntimeException that includes the name.
                [LineNumberTable(new byte[] {161, 190, 109, 109, 109, 141})]
                internal sealed override void setInverseValue(string name, object obj)
                {
                    // String == in C# compares contents, so any string equal to this name matches.
                    if (name == "ExternalReferenceForResources")
                    {
                        this.ExternalReferenceForResources_Inverse = (SET) obj;
                    }
                    else if (name == "DocumentRefForObjects")
                    {
                        this.DocumentRefForObjects_Inverse = (SET) obj;
                    }
                    else
                    {
                        string str = "Unknown inverse attribute: " + name;
                        throw new RuntimeException(str);
                    }
                }

                // Returns the stored set object itself, unlike the public inverse getters; an
                // unknown name throws the same RuntimeException as setInverseValue.
                [LineNumberTable(new byte[] {161, 203, 109, 103, 109, 103})]
                internal sealed override object getInverseValue(string name)
                {
                    if (name == "ExternalReferenceForResources")
                        return (object) this.ExternalReferenceForResources_Inverse;
                    if (name == "DocumentRefForObjects")
                        return (object) this.DocumentRefForObjects_Inverse;
                    string str = "Unknown inverse attribute: " + name;
                    throw new RuntimeException(str);
                }

                // True for exactly the two names that setInverseValue and getInverseValue accept,
                // so callers can test a name before those methods would throw.
                [LineNumberTable(new byte[] {161, 215, 109, 98, 109, 98})]
                internal sealed override bool hasInverse(string name)
                {
                    if (name == "ExternalReferenceForResources")
                        return true;
                    return name == "DocumentRefForObjects";
                }

                // Schema type names of the five attributes in STEP order; a new array is built on
                // each call.
                [LineNumberTable(613)]
                internal sealed override string[] getParameterTypes()
                {
                    return new string[5]
                    {
                        "IfcURIReference",
                        "IfcIdentifier",
                        "IfcLabel",
                        "IfcText",
                        "IfcDocumentInformation"
                    };
                }

                // Parallel to getParameterTypes; the last entry is the concrete
                // IfcDocumentInformation.Ifc4.Instance class, while the other four are Ifc4
                // interfaces.
                [LineNumberTable(621)]
                [Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override Class[] getParameterClasses()
                {
                    return new Class[5]
                    {
                        ClassLiteral<IfcURIReference.Ifc4>.Value, ClassLiteral<IfcIdentifier.Ifc4>.Value,
                        ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcText.Ifc4>.Value,
                        ClassLiteral<IfcDocumentInformation.Ifc4.Instance>.Value
                    };
                }

                // Builds this entity's STEP statement; each null attribute is written as '$'.
                [LineNumberTable(new byte[] {162, 3, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
                public override string getStepLine()
                {
                    // Example: with stepLineNumber 12 and all attributes null, the result is '#12=
                    // IFCDOCUMENTREFERENCE($,$,$,$,$);'; a set attribute is replaced by its own
                    // getStepParameter(false) text.
                    string text = "#" + this.stepLineNumber + "= " + "IFCDOCUMENTREFERENCE(";
                    if (this.Location != null)
                        text = text + ((RootInterface) this.Location).getStepParameter(false) + ",";
                    else
                        text += "$,";
                    if (this.Identification != null)
                        text = text + ((RootInterface) this.Identification).getStepParameter(false) + ",";
                    else
                        text += "$,";
                    if (this.Name != null)
                        text = text + ((RootInterface) this.Name).getStepParameter(false) + ",";
                    else
                        text += "$,";
                    if (this.Description != null)
                        text = text + ((RootInterface) this.Description).getStepParameter(false) + ",";
                    else
                        text += "$,";
                    // The last attribute has no trailing comma, so the closing ');' follows it
                    // directly.
                    if (this.ReferencedDocument != null)
                        text = text + ((RootInterface) this.ReferencedDocument).getStepParameter(false);
                    else
                        text += "$";
                    return text + ");";
                }

                internal sealed override void setStepLineNumber(int stepLine)
                {
                    this.stepLineNumber = stepLine;
                }

                // Returns only the reference form, for example '#12', which other entities embed
                // in their own lines; withEndOfStatement is ignored.
                [LineNumberTable(681)]
                public override string getStepParameter(bool withEndOfStatement)
                {
                    return "#" + this.stepLineNumber;
                }

                // Returns the stored list itself, or null before setStepParameters is called or
                // after reset.
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override ArrayList getStepParameters()
                {
                    return this.cloneableObjectList;
                }

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(ArrayList araylst)
                {
                    this.cloneableObjectList = araylst;
                }

                // Creates the set on first use with capacity 1 and load factor 1, so a single
                // listener fits; adding a listener the set already holds leaves one entry.
                [LineNumberTable(new byte[] {162, 80, 104, 113, 109})]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.listeners == null)
                        this.listeners = new HashSet(1, 1f);
                    this.listeners.add((object) ocl);
                }

                // Drops the set once it becomes empty, keeping the rule that an empty listener set
                // is always null.
                [LineNumberTable(new byte[] {162, 90, 136, 109, 109, 135})]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.listeners == null)
                        return;
                    this.listeners.remove((object) ocl);
                    if (!this.listeners.isEmpty())
                        return;
                    this.listeners = (HashSet) null;
                }

                // Listeners are discarded without being notified.
                public override void removeAllObjectChangeListeners()
                {
                    this.listeners = (HashSet) null;
                }

                // Builds a deep copy by cloning each non-null attribute, including the referenced
                // document, so the copy does not share the original's document; using the setters
                // links the copy into the cloned document's set. Listeners, inverse sets and
                // stepLineNumber (left at 0) are not carried over.
                [LineNumberTable(new byte[] {162, 120, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118})]
                public override object clone()
                {
                    IfcDocumentReference.Ifc4.Instance instance = new IfcDocumentReference.Ifc4.Instance();
                    if (this.Location != null)
                        instance.setLocation((IfcURIReference) this.Location.clone());
                    if (this.Identification != null)
                        instance.setIdentification((IfcIdentifier) this.Identification.clone());
                    if (this.Name != null)
                        instance.setName((IfcLabel) this.Name.clone());
                    if (this.Description != null)
                        instance.setDescription((IfcText) this.Description.clone());
                    if (this.ReferencedDocument != null)
                        instance.setReferencedDocument((IfcDocumentInformation) ((CloneableObject) this.ReferencedDocument).clone());
                    return (object) instance;
                }

                // Example: '#12' gives 'IfcDocumentReference(#12)'; before a number is assigned it
                // shows '#0'.
                [LineNumberTable(762)]
                public override string toString()
                {
                    return "IfcDocumentReference(#" + this.getStepLineNumber() + ")";
                }

                // The same entity name is returned by both schema flavours.
                public override string getClassName()
                {
                    return "IfcDocumentReference";
                }

                public virtual IfcURIReference.Ifc4 getLocation()
                {
                    return this.Location;
                }

                public virtual IfcIdentifier.Ifc4 getIdentification()
                {
                    return this.Identification;
                }

                public virtual IfcText.Ifc4 getDescription()
                {
                    return this.Description;
                }

                public virtual IfcDocumentInformation.Ifc4 getReferencedDocument()
                {
                    return this.ReferencedDocument;
                }

                // Returns a new SET constructed from the stored one rather than the stored object,
                // and null, not an empty set, when this inverse was never stored.
                [LineNumberTable(new byte[] {163, 46, 104, 110})]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
                public virtual SET getExternalReferenceForResources_Inverse()
                {
                    if (this.ExternalReferenceForResources_Inverse != null)
                        return new SET((ArrayList) this.ExternalReferenceForResources_Inverse);
                    return (SET) null;
                }

                // Same contract as getExternalReferenceForResources_Inverse, for the
                // DocumentRefForObjects inverse.
                [LineNumberTable(new byte[] {163, 58, 104, 110})]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesDocument$Ifc4;>;")]
                public virtual SET getDocumentRefForObjects_Inverse()
                {
                    if (this.DocumentRefForObjects_Inverse != null)
                        return new SET((ArrayList) this.DocumentRefForObjects_Inverse);
                    return (SET) null;
                }

                // Explicit implementations for the two inherited interfaces whose getName returns
                // the plain IfcLabel; both forward to the public getName, which returns the
                // narrower Ifc4 label.
                [HideFromJava]
                IfcLabel IfcDocumentReference.getName()
                {
                    return this.getName();
                }

                [HideFromJava]
                IfcLabel IfcExternalReference.getName()
                {
                    return this.getName();
                }
            }
        }

        // Ifc2x3 flavour: three attributes, where Location is a label rather than a URI reference
        // and there is no description or referenced document; documents that refer to this one are
        // reached through the ReferenceToDocument inverse.
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Abstract | Modifiers.Interface)]
        [SourceFile("IfcDocumentReference.java")]
        [Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcDocumentReference", "com.solnero.ifctoolbox.ifc.IfcDocumentSelect$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcExternalReference$Ifc2x3"})]
        public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcDocumentReference, IfcDocumentSelect.Ifc2x3, IfcDocumentSelect, IfcExternalReference.Ifc2x3, IfcExternalReference, IfcLightDistributionDataSourceSelect.Ifc2x3, IfcLightDistributionDataSourceSelect, IfcObjectReferenceSelect.Ifc2x3, IfcObjectReferenceSelect
        {
            // The Instance returns null, not an empty set, when this inverse was never stored.
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation$Ifc2x3;>;")]
            SET getReferenceToDocument_Inverse();

            // Mutable Ifc2x3 entity; it keeps no back-links of its own in either direction.
            [SourceFile("IfcDocumentReference.java")]
            [InnerClass((string) null, Modifiers.Public | Modifiers.Static)]
            [Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcDocumentReference$Ifc2x3"})]
            public class Instance : InternalAccessClass, IfcDocumentReference.Ifc2x3
            {
                // Same role as in the Ifc4 Instance: only stored, returned and cleared by reset.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList cloneableObjectList;

                // Null whenever there are no listeners, as in the Ifc4 Instance.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet listeners;

                // Used after '#' in STEP output; 0 until set, and kept by reset.
                private int stepLineNumber;

                // Location, ItemReference and Name are the three STEP attributes, in this order
                // throughout the class.
                protected internal IfcLabel.Ifc2x3 Location;

                protected internal IfcIdentifier.Ifc2x3 ItemReference;

                protected internal IfcLabel.Ifc2x3 Name;

                // Filled only through setInverseValue; nothing in this class adds to it.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation$Ifc2x3;>;")]
                protected internal SET ReferenceToDocument_Inverse;

                // Leaves all three attributes null; clone starts from this.
                [LineNumberTable(new byte[] {15, 136})]
                public Instance()
                {
                }

                // Notifies each listener with this instance; the ArrayList copy lets listeners
                // change the set during the callback without a ConcurrentModificationException.
                [LineNumberTable(new byte[] {
                    160, 178, 136, 122, 39, 168
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                protected internal virtual void fireChangeEvent()
                {
                    if (this.listeners != null)
                    {
                        Iterator iterator = new ArrayList(this.listeners).iterator();
                        while (iterator.hasNext())
                            ((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
                    }
                }

                // The interface-typed getName implementations at the end of the class forward
                // here.
                public virtual IfcLabel.Ifc2x3 getName()
                {
                    return this.Name;
                }

                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                // Assigns and then notifies; the argument must be an Ifc2x3 identifier or null.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {160, 252, 108, 104})]
                public virtual void setItemReference(IfcIdentifier ii)
                {
                    this.ItemReference = (IfcIdentifier.Ifc2x3) ii;
                    this.fireChangeEvent();
                }

                // The cast requires an Ifc2x3 label or null.
                [LineNumberTable(new byte[] {160, 229, 108, 104})]
                public virtual void setLocation(IfcLabel il)
                {
                    this.Location = (IfcLabel.Ifc2x3) il;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] {161, 19, 108, 104})]
                public virtual void setName(IfcLabel il)
                {
                    this.Name = (IfcLabel.Ifc2x3) il;
                    this.fireChangeEvent();
                }

                // Uses the setters, but no listener can be registered yet, so the events reach
                // nobody; null arguments leave attributes null.
                [LineNumberTable(new byte[] {27, 136, 103, 103, 105})]
                public Instance(IfcLabel il1, IfcIdentifier ii, IfcLabel il2)
                {
                    this.setLocation(il1);
                    this.setItemReference(ii);
                    this.setName(il2);
                }

                // Shares the source's attribute objects rather than cloning them and fires no
                // event; listeners, stepLineNumber and the inverse set are not copied. A null
                // source throws.
                [LineNumberTable(new byte[] {41, 136, 108, 108, 140})]
                public Instance(IfcDocumentReference.Ifc2x3 idri)
                {
                    this.Location = ((IfcExternalReference.Ifc2x3) idri).getLocation();
                    this.ItemReference = ((IfcExternalReference.Ifc2x3) idri).getItemReference();
                    this.Name = ((IfcExternalReference.Ifc2x3) idri).getName();
                }

                // Direct assignment of all three attributes, so no change event is fired.
                public virtual void setParameters(IfcLabel.Ifc2x3 ili1, IfcIdentifier.Ifc2x3 iii,
                    IfcLabel.Ifc2x3 ili2)
                {
                    this.Location = ili1;
                    this.ItemReference = iii;
                    this.Name = ili2;
                }

                // Reads positions 0 to 2 in getParameterTypes order; a shorter list throws
                // IndexOutOfBoundsException, and an element of the wrong type throws
                // InvalidCastException. No event is fired.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[] {68, 114, 114, 146})]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override void setParameterList(ArrayList arr)
                {
                    this.Location = (IfcLabel.Ifc2x3) arr.get(0);
                    this.ItemReference = (IfcIdentifier.Ifc2x3) arr.get(1);
                    this.Name = (IfcLabel.Ifc2x3) arr.get(2);
                }

                // Clears everything but stepLineNumber, without notifying listeners.
                internal sealed override void reset()
                {
                    this.listeners = (HashSet) null;
                    this.cloneableObjectList = (ArrayList) null;
                    this.Location = (IfcLabel.Ifc2x3) null;
                    this.ItemReference = (IfcIdentifier.Ifc2x3) null;
                    this.Name = (IfcLabel.Ifc2x3) null;
                    this.ReferenceToDocument_Inverse = (SET) null;
                }

                // Accepts only the ReferenceToDocument name; any other name throws a
                // RuntimeException that includes it.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {93, 109, 141})]
                internal sealed override void setInverseValue(string name, object obj)
                {
                    if (name == "ReferenceToDocument")
                    {
                        this.ReferenceToDocument_Inverse = (SET) obj;
                    }
                    else
                    {
                        string str = "Unknown inverse attribute: " + name;
                        throw new RuntimeException(str);
                    }
                }

                // Returns the stored set object itself, which may be null.
                [LineNumberTable(new byte[] {104, 109, 103})]
                internal sealed override object getInverseValue(string name)
                {
                    if (name == "ReferenceToDocument")
                        return (object) this.ReferenceToDocument_Inverse;
                    string str = "Unknown inverse attribute: " + name;
                    throw new RuntimeException(str);
                }

                // True only for the single name accepted by setInverseValue and getInverseValue.
                [LineNumberTable(new byte[] {114, 109, 98})]
                internal sealed override bool hasInverse(string name)
                {
                    if (name == "ReferenceToDocument")
                        return true;
                    return false;
                }

                // Location and Name are both labels in this schema, so the first and third entries
                // are the same type name.
                [LineNumberTable(178)]
                internal sealed override string[] getParameterTypes()
                {
                    return new string[3] {"IfcLabel", "IfcIdentifier", "IfcLabel"};
                }

                // Parallel to getParameterTypes; all three entries are Ifc2x3 interfaces.
                [Signature("()[Ljava/lang/Class<*>;")]
                [LineNumberTable(186)]
                internal sealed override Class[] getParameterClasses()
                {
                    return new Class[3]
                    {
                        ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcIdentifier.Ifc2x3>.Value,
                        ClassLiteral<IfcLabel.Ifc2x3>.Value
                    };
                }

                // Example: stepLineNumber 7 with all attributes null gives '#7=
                // IFCDOCUMENTREFERENCE($,$,$);'; Name, the last attribute, has no trailing comma.
                [LineNumberTable(new byte[] {
                    160, 80, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159,
                    5, 108, 108
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepLine()
                {
                    string text = "#" + this.stepLineNumber + "= " + "IFCDOCUMENTREFERENCE(";
                    if (this.Location != null)
                        text = text + ((RootInterface) this.Location).getStepParameter(false) + ",";
                    else
                        text += "$,";
                    if (this.ItemReference != null)
                        text = text + ((RootInterface) this.ItemReference).getStepParameter(false) + ",";
                    else
                        text += "$,";
                    if (this.Name != null)
                        text = text + ((RootInterface) this.Name).getStepParameter(false);
                    else
                        text += "$";
                    return text + ");";
                }

                internal sealed override void setStepLineNumber(int stepLine)
                {
                    this.stepLineNumber = stepLine;
                }

                // Returns the reference form such as '#7'; withEndOfStatement is ignored.
                [LineNumberTable(236)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepParameter(bool withEndOfStatement)
                {
                    return "#" + this.stepLineNumber;
                }

                // Returns the stored list itself, or null before setStepParameters or after reset.
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override ArrayList getStepParameters()
                {
                    return this.cloneableObjectList;
                }

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(ArrayList araylst)
                {
                    this.cloneableObjectList = araylst;
                }

                // Creates a one-slot set with load factor 1 on first use; adding a listener the
                // set already holds leaves one entry.
                [LineNumberTable(new byte[] {160, 147, 104, 113, 109})]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.listeners == null)
                        this.listeners = new HashSet(1, 1f);
                    this.listeners.add((object) ocl);
                }

                // Drops the set once it becomes empty, so no listeners always means null.
                [LineNumberTable(new byte[] {160, 157, 136, 109, 109, 135})]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.listeners == null)
                        return;
                    this.listeners.remove((object) ocl);
                    if (!this.listeners.isEmpty())
                        return;
                    this.listeners = (HashSet) null;
                }

                // Listeners are discarded without being notified.
                public override void removeAllObjectChangeListeners()
                {
                    this.listeners = (HashSet) null;
                }

                // Clones each non-null attribute into a fresh instance through the setters;
                // listeners, the inverse set and stepLineNumber (left at 0) are not carried over.
                [LineNumberTable(new byte[] {160, 187, 102, 104, 118, 104, 118, 104, 118})]
                public override object clone()
                {
                    IfcDocumentReference.Ifc2x3.Instance instance = new IfcDocumentReference.Ifc2x3.Instance();
                    if (this.Location != null)
                        instance.setLocation((IfcLabel) this.Location.clone());
                    if (this.ItemReference != null)
                        instance.setItemReference((IfcIdentifier) this.ItemReference.clone());
                    if (this.Name != null)
                        instance.setName((IfcLabel) this.Name.clone());
                    return (object) instance;
                }

                // Example: stepLineNumber 7 gives 'IfcDocumentReference(#7)'.
                [LineNumberTable(313)]
                public override string toString()
                {
                    return "IfcDocumentReference(#" + this.getStepLineNumber() + ")";
                }

                // The same entity name as the Ifc4 flavour.
                public override string getClassName()
                {
                    return "IfcDocumentReference";
                }

                public virtual IfcLabel.Ifc2x3 getLocation()
                {
                    return this.Location;
                }

                public virtual IfcIdentifier.Ifc2x3 getItemReference()
                {
                    return this.ItemReference;
                }

                // Returns a new SET constructed from the stored one rather than the stored object,
                // or null when the inverse was never stored.
                [MethodImpl(MethodImplOptions.NoInlining)]
                [LineNumberTable(new byte[] {161, 30, 104, 110})]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDocumentInformation$Ifc2x3;>;")]
                public virtual SET getReferenceToDocument_Inverse()
                {
                    if (this.ReferenceToDocument_Inverse != null)
                        return new SET((ArrayList) this.ReferenceToDocument_Inverse);
                    return (SET) null;
                }

                // Explicit implementations for the interfaces whose getName returns the plain
                // IfcLabel; both forward to the public getName, which returns the Ifc2x3 label.
                [HideFromJava]
                IfcLabel IfcDocumentReference.getName()
                {
                    return this.getName();
                }

                [HideFromJava]
                IfcLabel IfcExternalReference.getName()
                {
                    return this.getName();
                }
            }
        }
    }
}
