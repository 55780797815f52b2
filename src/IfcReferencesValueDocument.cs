
/*
 * Models an IFC2x3 "references value document" entity for a STEP model, which links a referenced
 * document, a set of applied values, a name and a description. The outer interface declares typed
 * accessors, and the nested Ifc2x3 interface narrows the getters to Ifc2x3 types. Instance stores
 * the four attributes in fields and notifies registered listeners whenever a public setter or
 * collection method changes them. It also maintains back-links: each applied value that reports a
 * "ValuesReferenced" inverse gets this document added to that inverse SET, and removed again when
 * detached. Constructors, setParameters and setParameterList assign fields directly and then call
 * initInverseReferences, whereas the public setters unlink, assign, relink and fire a change
 * event.
 */
namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Contract for the entity, independent of schema version. Setters take the general IFC types,
    /// and the collection methods manage the set of applied values that this document is referenced
    /// by.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[]
    {
        "com.solnero.step.core.ClassInterface",
        "com.solnero.step.core.CloneableObject"
    }), global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public interface IfcReferencesValueDocument : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
    {
        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        global::com.solnero.ifctoolbox.ifc.IfcDocumentSelect getReferencedDocument();

        void setReferencedDocument(global::com.solnero.ifctoolbox.ifc.IfcDocumentSelect ids);

        // Gives the set of applied values attached to this document. Instance returns a newly
        // built SET, or null when no set was ever assigned.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;")]
        global::com.solnero.step.core.SET getReferencingValues();

        [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
        void setReferencingValues(global::com.solnero.step.core.SET @set);

        // Adds a single applied value. Instance also registers this document in that value's
        // "ValuesReferenced" inverse and fires a change event.
        void addReferencingValues(global::com.solnero.ifctoolbox.ifc.IfcAppliedValue iav);

        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
        void addAllReferencingValues(global::java.util.Collection c);

        // Empties the applied-value set. Instance first unlinks every element from this document.
        void clearReferencingValues();

        void removeReferencingValues(global::com.solnero.ifctoolbox.ifc.IfcAppliedValue iav);

        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
        void removeAllReferencingValues(global::java.util.Collection c);

        // Schema-specific view in which the getters return Ifc2x3 subtypes. The setters still
        // accept the general types, so an implementation must cast, as Instance does.
        [global::IKVM.Attributes.ImplementsAttribute(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcReferencesValueDocument"
        }), global::IKVM.Attributes.SourceFileAttribute("SourceFile"), global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcReferencesValueDocument
        {
            // Same attribute as the outer getDescription, narrowed to the Ifc2x3 text type.
            // Instance implements the outer signature by forwarding to this one.
            global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription();

            void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

            global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName();

            void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

            global::com.solnero.ifctoolbox.ifc.IfcDocumentSelect.Ifc2x3 getReferencedDocument();

            void setReferencedDocument(global::com.solnero.ifctoolbox.ifc.IfcDocumentSelect ids);

            // Elements of the returned SET are expected to be IfcAppliedValue.Ifc2x3 instances,
            // per the signature attribute.
            [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc2x3;>;")]
            global::com.solnero.step.core.SET getReferencingValues();

            [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
            void setReferencingValues(global::com.solnero.step.core.SET @set);

            void addReferencingValues(global::com.solnero.ifctoolbox.ifc.IfcAppliedValue iav);

            [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
            void addAllReferencingValues(global::java.util.Collection c);

            void clearReferencingValues();

            void removeReferencingValues(global::com.solnero.ifctoolbox.ifc.IfcAppliedValue iav);

            [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
            void removeAllReferencingValues(global::java.util.Collection c);

            // Concrete entity. Its attributes live in the protected internal fields at the end of
            // the class, and its position in a STEP file is the stepLineNumber field.
            [global::IKVM.Attributes.ImplementsAttribute(new string[]
            {
                "com.solnero.ifctoolbox.ifc.IfcReferencesValueDocument$Ifc2x3"
            }), global::IKVM.Attributes.SourceFileAttribute("SourceFile"), global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcReferencesValueDocument.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcReferencesValueDocument
            {
                // Only stored and handed back by setStepParameters and getStepParameters, and
                // cleared by reset. Nothing else in this class reads it.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList parameterList;
                // Created lazily by addObjectChangeListener and set back to null once the last
                // listener is removed, so null means no listeners.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet listeners;
                // Starts at 0 until setStepLineNumber is called. It becomes the "#n" id in
                // getStepLine, getStepParameter and toString.
                private int stepLineNumber;
                // Leaves every attribute null and registers no back-links. clone starts from this
                // constructor and fills the copy through the setters.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    160,
                    112,
                    136
                })]
                public Instance()
                {
                }

                // Adds the back-link for one applied value. It is called by addReferencingValues
                // and, element by element, by addInverseReferences.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    161,
                    163,
                    131,
                    146,
                    146,
                    149,
                    188
                })]
                private void addInverseReference(global::com.solnero.ifctoolbox.ifc.IfcAppliedValue.Ifc2x3 appliedValue)
                {
                    // A null value is skipped. So is a value whose hasInverse("ValuesReferenced") is false.
                    // Otherwise the value's ValuesReferenced SET is created on first use, and this
                    // document is added to it.
                    if (appliedValue != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)appliedValue).hasInverse("ValuesReferenced"))
                    {
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)appliedValue).getInverseValue("ValuesReferenced") == null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)appliedValue).setInverseValue("ValuesReferenced", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)appliedValue).getInverseValue("ValuesReferenced")).@add(this);
                    }
                }

                // Does nothing for a null collection. Each element is cast to
                // IfcAppliedValue.Ifc2x3, so an element of another type fails the cast and ends
                // the loop, leaving earlier elements already linked.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc2x3;>;)V"), global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    161,
                    178,
                    131,
                    149,
                    7,
                    232,
                    69
                })]
                private void addInverseReferences(global::java.util.Collection values)
                {
                    if (values != null)
                    {
                        global::java.util.Iterator iterator = values.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcAppliedValue.Ifc2x3 value = (global::com.solnero.ifctoolbox.ifc.IfcAppliedValue.Ifc2x3)iterator.next();
                            this.addInverseReference(value);
                        }
                    }
                }

                // Reverse of addInverseReference. It does nothing for a null value, for a value
                // without a "ValuesReferenced" inverse, or for one whose inverse SET was never
                // created; otherwise it removes this document from that SET.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    161,
                    190,
                    131,
                    146,
                    146,
                    220
                })]
                private void removeInverseReference(global::com.solnero.ifctoolbox.ifc.IfcAppliedValue.Ifc2x3 appliedValue)
                {
                    if (appliedValue != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)appliedValue).hasInverse("ValuesReferenced") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)appliedValue).getInverseValue("ValuesReferenced") != null)
                    {
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)appliedValue).getInverseValue("ValuesReferenced")).@remove(this);
                    }
                }

                // Unlinks each element of a collection. A null collection is ignored, and a failed
                // cast stops the loop after the earlier elements have been unlinked.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc2x3;>;)V"), global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    161,
                    204,
                    131,
                    149,
                    7,
                    232,
                    69
                })]
                private void removeInverseReferences(global::java.util.Collection values)
                {
                    if (values != null)
                    {
                        global::java.util.Iterator iterator = values.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcAppliedValue.Ifc2x3 value = (global::com.solnero.ifctoolbox.ifc.IfcAppliedValue.Ifc2x3)iterator.next();
                            this.removeInverseReference(value);
                        }
                    }
                }

                // Links every current applied value back to this document. It is needed after code
                // that writes ReferencingValues directly (the copy constructor, setParameters and
                // setParameterList), since those paths bypass addInverseReferences. It removes no
                // earlier links and fires no event.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    160,
                    218,
                    139,
                    154,
                    146,
                    146,
                    149,
                    252,
                    56,
                    235,
                    76
                })]
                private void initInverseReferences()
                {
                    if (this.ReferencingValues != null)
                    {
                        global::java.util.Iterator iterator = this.ReferencingValues.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcAppliedValue value;
                            // Each element is cast to IfcAppliedValue here, not to the Ifc2x3
                            // subtype used by addInverseReference. A value is only touched when
                            // its hasInverse("ValuesReferenced") call returns true.
                            if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)(value = (global::com.solnero.ifctoolbox.ifc.IfcAppliedValue)iterator.next())).hasInverse("ValuesReferenced"))
                            {
                                if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)value).getInverseValue("ValuesReferenced") == null)
                                {
                                    ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)value).setInverseValue("ValuesReferenced", new global::com.solnero.step.core.SET());
                                }
                                ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)value).getInverseValue("ValuesReferenced")).@add(this);
                            }
                        }
                    }
                }

                // Tells every registered ObjectChangeListener that this object changed, passing
                // the object itself. Each public setter and collection mutator calls it after
                // updating state.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    161,
                    102,
                    136,
                    122,
                    39,
                    168
                })]
                protected internal virtual void fireChangeEvent()
                {
                    // A null set means nobody is registered, and nothing is called.
                    if (this.listeners != null)
                    {
                        // Iterating a snapshot copy of the HashSet lets a listener add or remove
                        // listeners during its callback without changing the set being walked. The
                        // call order follows HashSet iteration order, which is not defined.
                        global::java.util.Iterator iterator = new global::java.util.ArrayList(this.listeners).iterator();
                        while (iterator.hasNext())
                        {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // The getters return the stored field reference, or null when the attribute is
                // unset.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
                {
                    return this.Description;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
                {
                    return this.Name;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcDocumentSelect.Ifc2x3 getReferencedDocument()
                {
                    return this.ReferencedDocument;
                }

                // Returns whatever setStepLineNumber last stored, or 0 if it was never called.
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                // Null passes the cast and clears the attribute. A non-null IfcText that is not an
                // IfcText.Ifc2x3 fails the cast before the field is written. The event fires even
                // when the value is unchanged.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    162,
                    110,
                    108,
                    104
                })]
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
                    this.fireChangeEvent();
                }

                // Same pattern as setDescription: cast to the Ifc2x3 label type, store, then
                // notify listeners.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    162,
                    87,
                    108,
                    104
                })]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                // Same cast-store-notify pattern. Listeners are called even when ids is null.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    161,
                    156,
                    108,
                    104
                })]
                public virtual void setReferencedDocument(global::com.solnero.ifctoolbox.ifc.IfcDocumentSelect ids)
                {
                    this.ReferencedDocument = (global::com.solnero.ifctoolbox.ifc.IfcDocumentSelect.Ifc2x3)ids;
                    this.fireChangeEvent();
                }

                // Replaces the whole applied-value set and keeps the back-links consistent.
                // Example: with the old set {a, b} and the new set {b, c}, a and b are unlinked
                // first, then b and c are linked, so only b and c point back to this document.
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V"), global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    161,
                    234,
                    108,
                    99,
                    147,
                    103,
                    108,
                    104
                })]
                public virtual void setReferencingValues(global::com.solnero.step.core.SET @set)
                {
                    // Has to run before the field is overwritten, because afterwards the old set
                    // can no longer be reached to unlink it.
                    this.removeInverseReferences(this.ReferencingValues);
                    if (@set != null)
                    {
                        // Stores what CollectionUtils.checkType returns for the given set, with
                        // IfcAppliedValue.Ifc2x3 as the expected element class.
                        this.ReferencingValues = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAppliedValue.Ifc2x3>.Value);
                    }
                    else
                    {
                        this.ReferencingValues = null;
                    }
                    // Links the newly stored set. A null set is ignored by addInverseReferences,
                    // so passing null just detaches everything.
                    this.addInverseReferences(this.ReferencingValues);
                    this.fireChangeEvent();
                }

                // Builds the entity through the public setters, so the casts and back-linking
                // apply. No listener exists yet, so the change events reach nobody. The arguments
                // follow the STEP attribute order.
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcDocumentSelect;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;)V"), global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    160,
                    125,
                    136,
                    103,
                    103,
                    103,
                    106
                })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcDocumentSelect ids, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.setReferencedDocument(ids);
                    this.setReferencingValues(@set);
                    this.setName(il);
                    this.setDescription(it);
                }

                // Copy constructor that assigns fields directly, with no casts and no events. The
                // document, name and description are the same object references the source holds.
                // ReferencingValues is the SET returned by the source's getReferencingValues. The
                // copy then adds itself to each value's back-link.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    160,
                    140,
                    136,
                    108,
                    108,
                    108,
                    108,
                    104
                })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcReferencesValueDocument.Ifc2x3 irvdi)
                {
                    this.ReferencedDocument = irvdi.getReferencedDocument();
                    this.ReferencingValues = irvdi.getReferencingValues();
                    this.Name = irvdi.getName();
                    this.Description = irvdi.getDescription();
                    this.initInverseReferences();
                }

                // Fills all four attributes at once, already typed as Ifc2x3, storing the set as
                // given without a type check. It links the new values through
                // initInverseReferences and does not notify listeners.
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcDocumentSelect$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;)V"), global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    160,
                    158,
                    103,
                    103,
                    103,
                    104,
                    104
                })]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcDocumentSelect.Ifc2x3 idsi, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti)
                {
                    this.ReferencedDocument = idsi;
                    this.ReferencingValues = @set;
                    this.Name = ili;
                    this.Description = iti;
                    this.initInverseReferences();
                }

                // Takes the attributes from a positional parameter list. The list must hold at
                // least four entries, and each entry must match the class cast at its index.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V"), global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    160,
                    171,
                    114,
                    114,
                    114,
                    114,
                    104
                })]
                internal sealed override void setParameterList(global::java.util.ArrayList parameters)
                {
                    // The positions 0 to 3 must match the order of the type names in getParameterTypes() and the
                    // classes in getParameterClasses(). Those are: referenced document, referencing values, name,
                    // description. Reordering one list without the others mismatches the casts.
                    this.ReferencedDocument = (global::com.solnero.ifctoolbox.ifc.IfcDocumentSelect.Ifc2x3)parameters.@get(0);
                    this.ReferencingValues = (global::com.solnero.step.core.SET)parameters.@get(1);
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.@get(2);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)parameters.@get(3);
                    // A direct field write skips the setter logic, so the back-links are built
                    // here in a separate step.
                    this.initInverseReferences();
                }

                // Clears the attributes, listeners and stored parameter list. stepLineNumber is
                // left unchanged, and applied values keep any back-links they already hold.
                internal sealed override void reset()
                {
                    this.listeners = null;
                    this.parameterList = null;
                    this.ReferencedDocument = null;
                    this.ReferencingValues = null;
                    this.Name = null;
                    this.Description = null;
                }

                // The entity declares no inverse attributes of its own, so any attribute name
                // leads to a RuntimeException whose message includes that name.
                [global::IKVM.Attributes.LineNumberTableAttribute(310)]
                internal sealed override void setInverseValue(string attributeName, object value)
                {
                    throw new java.lang.RuntimeException(new java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString());
                }

                // Same as setInverseValue: every lookup throws with the requested name in the
                // message.
                [global::IKVM.Attributes.LineNumberTableAttribute(318)]
                internal sealed override object getInverseValue(string attributeName)
                {
                    throw new java.lang.RuntimeException(new java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString());
                }

                // Reports no inverse attribute for any name. Code in another entity that checks
                // hasInverse before touching inverses, as the helpers above do, will therefore
                // skip this object.
                internal sealed override bool hasInverse(string attributeName)
                {
                    bool result = false;
                    return result;
                }

                // Type names in STEP attribute order. They must stay index-aligned with
                // getParameterClasses and with the positions read by setParameterList.
                [global::IKVM.Attributes.LineNumberTableAttribute(353)]
                internal sealed override string[] getParameterTypes()
                {
                    string[] result = new string[]
                    {
                        "IfcDocumentSelect",
                        "SET<IfcAppliedValue>",
                        "IfcLabel",
                        "IfcText"
                    };
                    return result;
                }

                // Runtime classes aligned with getParameterTypes. The second entry is plain SET,
                // because the element type is not kept at runtime.
                [global::IKVM.Attributes.LineNumberTableAttribute(361), global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                internal sealed override java.lang.Class[] getParameterClasses()
                {
                    java.lang.Class[] result = new java.lang.Class[]
                    {
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDocumentSelect.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value
                    };
                    return result;
                }

                // Serialises the entity as one STEP data line. Example: with stepLineNumber 12 and
                // all attributes null, the result is "#12= IFCREFERENCESVALUEDOCUMENT($,$,$,$);".
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    160,
                    255,
                    127,
                    11,
                    140,
                    104,
                    159,
                    15,
                    140,
                    104,
                    159,
                    15,
                    140,
                    104,
                    159,
                    15,
                    140,
                    104,
                    159,
                    5,
                    108,
                    108
                })]
                public override string getStepLine()
                {
                    string text = "#" + this.stepLineNumber + "= " + "IFCREFERENCESVALUEDOCUMENT(";
                    if (this.ReferencedDocument != null)
                    {
                        // The referenced document is the only parameter given true here; the
                        // others get false. In every branch, this method itself appends the
                        // separating comma.
                        text = text + ((global::com.solnero.step.core.RootInterface)this.ReferencedDocument).getStepParameter(true) + ",";
                    }
                    else
                    {
                        // "$" marks an unset attribute. Each null slot still writes its comma, so
                        // the four positions stay in place.
                        text = text + "$,";
                    }
                    if (this.ReferencingValues != null)
                    {
                        text = text + ((global::com.solnero.step.core.RootInterface)this.ReferencingValues).getStepParameter(false) + ",";
                    }
                    else
                    {
                        text = text + "$,";
                    }
                    if (this.Name != null)
                    {
                        text = text + ((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false) + ",";
                    }
                    else
                    {
                        text = text + "$,";
                    }
                    if (this.Description != null)
                    {
                        // The last parameter has no trailing comma, so the closing ");" follows it
                        // directly.
                        text = text + ((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false);
                    }
                    else
                    {
                        text = text + "$";
                    }
                    return text + ");";
                }

                // Assigns this object's STEP id. It has to be called before getStepLine or
                // getStepParameter if the id should be non-zero.
                internal sealed override void setStepLineNumber(int lineNumber)
                {
                    this.stepLineNumber = lineNumber;
                }

                // Gives the reference form "#n" used when another entity points at this one. The
                // flag is ignored.
                [global::IKVM.Attributes.LineNumberTableAttribute(416)]
                public override string getStepParameter(bool setCommaAfterParameter)
                {
                    return "#" + this.stepLineNumber;
                }

                // Returns the list stored by setStepParameters, which may be null.
                [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList getStepParameters()
                {
                    return this.parameterList;
                }

                // Keeps the given list reference as is.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(global::java.util.ArrayList parameters)
                {
                    this.parameterList = parameters;
                }

                // The set is created with initial capacity 1 and load factor 1. Adding the same
                // listener twice leaves one entry, because HashSet ignores duplicates.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    161,
                    71,
                    104,
                    113,
                    109
                })]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners == null)
                    {
                        this.listeners = new global::java.util.HashSet(1, (float)1);
                    }
                    this.listeners.@add(ocl);
                }

                // Dropping the last listener resets the field to null, matching the
                // null-means-none rule used by fireChangeEvent and addObjectChangeListener.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    161,
                    81,
                    136,
                    109,
                    109,
                    135
                })]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.listeners != null)
                    {
                        this.listeners.@remove(ocl);
                        if (this.listeners.isEmpty())
                        {
                            this.listeners = null;
                        }
                    }
                }

                // Discards every listener at once by dropping the set.
                public override void removeAllObjectChangeListeners()
                {
                    this.listeners = null;
                }

                // Builds the copy through the public setters with cloned attribute values. The
                // clone's applied values are therefore linked back to the clone. Listeners, the
                // step line number and the parameter list are not carried over, so the copy starts
                // with id 0.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    161,
                    112,
                    102,
                    104,
                    118,
                    104,
                    118,
                    104,
                    118,
                    104,
                    118
                })]
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcReferencesValueDocument.Ifc2x3.Instance iir = new global::com.solnero.ifctoolbox.ifc.IfcReferencesValueDocument.Ifc2x3.Instance();
                    if (this.ReferencedDocument != null)
                    {
                        iir.setReferencedDocument((global::com.solnero.ifctoolbox.ifc.IfcDocumentSelect)((global::com.solnero.step.core.CloneableObject)this.ReferencedDocument).clone());
                    }
                    if (this.ReferencingValues != null)
                    {
                        // The cloned SET passes through setReferencingValues, which type-checks it
                        // and registers the clone in each element's back-link.
                        iir.setReferencingValues((global::com.solnero.step.core.SET)this.ReferencingValues.clone());
                    }
                    if (this.Name != null)
                    {
                        iir.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
                    }
                    if (this.Description != null)
                    {
                        iir.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
                    }
                    return iir;
                }

                // Example: an entity with stepLineNumber 12 gives
                // "IfcReferencesValueDocument(#12)".
                [global::IKVM.Attributes.LineNumberTableAttribute(496)]
                public override string toString()
                {
                    return "IfcReferencesValueDocument(#" + this.getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcReferencesValueDocument";
                }

                // Returns a new SET object built from the stored one (cast to ArrayList for that
                // constructor) instead of the stored instance, or null when no set exists.
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc2x3;>;"), global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    161,
                    221,
                    104,
                    110
                })]
                public virtual global::com.solnero.step.core.SET getReferencingValues()
                {
                    if (this.ReferencingValues != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.ReferencingValues);
                    }
                    return null;
                }

                // Creates the set on first use. The value is cast to IfcAppliedValue.Ifc2x3 before
                // it is added, so a value of another type throws at this point, before the set
                // changes.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    161,
                    251,
                    104,
                    107,
                    114,
                    108,
                    104
                })]
                public virtual void addReferencingValues(global::com.solnero.ifctoolbox.ifc.IfcAppliedValue iav)
                {
                    if (this.ReferencingValues == null)
                    {
                        this.ReferencingValues = new global::com.solnero.step.core.SET();
                    }
                    this.ReferencingValues.@add((global::com.solnero.ifctoolbox.ifc.IfcAppliedValue.Ifc2x3)iav);
                    this.addInverseReference((global::com.solnero.ifctoolbox.ifc.IfcAppliedValue.Ifc2x3)iav);
                    this.fireChangeEvent();
                }

                // Creates the set if needed, then checks c's element types. The return of
                // checkType is not used. The elements are then added and each one is back-linked
                // before listeners are told.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V"), global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    162,
                    11,
                    104,
                    107,
                    108,
                    109,
                    103,
                    104
                })]
                public virtual void addAllReferencingValues(global::java.util.Collection c)
                {
                    if (this.ReferencingValues == null)
                    {
                        this.ReferencingValues = new global::com.solnero.step.core.SET();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAppliedValue.Ifc2x3>.Value);
                    this.ReferencingValues.addAll(c);
                    this.addInverseReferences(c);
                    this.fireChangeEvent();
                }

                // Does nothing, and fires no event, when no set exists. The elements are unlinked
                // before clear, since afterwards they cannot be reached.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    162,
                    26,
                    136,
                    108,
                    107,
                    136
                })]
                public virtual void clearReferencingValues()
                {
                    if (this.ReferencingValues != null)
                    {
                        this.removeInverseReferences(this.ReferencingValues);
                        this.ReferencingValues.clear();
                        this.fireChangeEvent();
                    }
                }

                // Removes the value uncast, then casts it to unlink it. Nothing happens when no
                // set exists; otherwise an event fires even if the value was not in the set.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    162,
                    42,
                    136,
                    109,
                    108,
                    136
                })]
                public virtual void removeReferencingValues(global::com.solnero.ifctoolbox.ifc.IfcAppliedValue iav)
                {
                    if (this.ReferencingValues != null)
                    {
                        this.ReferencingValues.@remove(iav);
                        this.removeInverseReference((global::com.solnero.ifctoolbox.ifc.IfcAppliedValue.Ifc2x3)iav);
                        this.fireChangeEvent();
                    }
                }

                // Type-checks c, removes its elements from the set and unlinks each of them.
                // Nothing happens while ReferencingValues is null.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V"), global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                {
                    162,
                    59,
                    136,
                    108,
                    109,
                    103,
                    136
                })]
                public virtual void removeAllReferencingValues(global::java.util.Collection c)
                {
                    if (this.ReferencingValues != null)
                    {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAppliedValue.Ifc2x3>.Value);
                        this.ReferencingValues.removeAll(c);
                        this.removeInverseReferences(c);
                        this.fireChangeEvent();
                    }
                }

                // Lets an Instance be used where java.lang.Cloneable is expected by wrapping the
                // reference in that struct's __ref field.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                public static implicit operator java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcReferencesValueDocument.Ifc2x3.Instance f)
                {
                    java.lang.Cloneable cloneable;
                    cloneable.__ref = f;
                    return cloneable;
                }

                // Satisfies the outer interface's getter, which returns the general type, by
                // forwarding to the Ifc2x3-typed public getter.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcReferencesValueDocument.getDescription()
                {
                    return this.getDescription();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcReferencesValueDocument.getName()
                {
                    return this.getName();
                }

                [global::IKVM.Attributes.HideFromJavaAttribute]
                global::com.solnero.ifctoolbox.ifc.IfcDocumentSelect global::com.solnero.ifctoolbox.ifc.IfcReferencesValueDocument.getReferencedDocument()
                {
                    return this.getReferencedDocument();
                }

                // The attribute fields are protected internal. setParameters, setParameterList,
                // the copy constructor and reset write them directly, without casts, events or
                // unlinking.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcDocumentSelect.Ifc2x3 ReferencedDocument;
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET ReferencingValues;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
            }
        }
    }
}
