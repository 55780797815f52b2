/*
 * Models an entity with one attribute, a set of presentation style selections, in two schema
 * flavours, each with a concrete Instance class. Each Instance keeps the set in its Styles field
 * and checks element types when a whole set is assigned or a collection is added. It notifies
 * registered change listeners after each public mutation. It writes itself as a STEP line "#n=
 * IFCPRESENTATIONSTYLEASSIGNMENT(...);", and other entities refer to it as "#n", where n is given
 * through setStepLineNumber. Reader-side entry points (setParameterList, setParameters) store the
 * set directly, with no type check and no notification.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc {
    /// <summary>
    /// Flavour-neutral contract for reading, replacing, adding to, removing from and clearing the
    /// styles set. Both nested Instance classes implement it.
    /// </summary>
    [Implements(new String[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
    [SourceFile("SourceFile")]
    public interface IfcPresentationStyleAssignment : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface {
        /// <signature>()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleSelect;>;</signature>
        com.solnero.step.core.SET getStyles();

        /// <signature>(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleSelect;>;)V</signature>
        void setStyles(com.solnero.step.core.SET @set);

        // Adds one selection. The Instance classes create the set on first use and require the
        // argument to be of their own flavour's select type.
        void addStyles(IfcPresentationStyleSelect ipss);

        /// <signature>(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleSelect;>;)V</signature>
        void addAllStyles(java.util.Collection c);

        // Empties the set. The Instance classes do nothing, and send no notification, when the set
        // was never created.
        void clearStyles();

        // Removes one selection. The Instance classes notify listeners even when the element was
        // not present.
        void removeStyles(IfcPresentationStyleSelect ipss);

        /// <signature>(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleSelect;>;)V</signature>
        void removeAllStyles(java.util.Collection c);

        // Ifc2x3 flavour of the contract. The members are redeclared with new so that their
        // signatures narrow the element type to the Ifc2x3 select.
        [InnerClass(null, Modifiers.Public | Modifiers.Abstract | Modifiers.Interface | Modifiers.Static)]
        [Implements(new String[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPresentationStyleAssignment"})]
        [SourceFile("SourceFile")]
        public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcPresentationStyleAssignment {
            /// <signature>()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleSelect$Ifc2x3;>;</signature>
            new com.solnero.step.core.SET getStyles();

            /// <signature>(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleSelect;>;)V</signature>
            new void setStyles(com.solnero.step.core.SET @set);

            // Implementations cast the argument to the Ifc2x3 select, so an argument of the other
            // flavour fails at the cast.
            new void addStyles(IfcPresentationStyleSelect ipss);

            /// <signature>(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleSelect;>;)V</signature>
            new void addAllStyles(java.util.Collection c);

            // Same semantics as the flavour-neutral clearStyles.
            new void clearStyles();

            // Same semantics as the flavour-neutral removeStyles.
            new void removeStyles(IfcPresentationStyleSelect ipss);

            /// <signature>(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleSelect;>;)V</signature>
            new void removeAllStyles(java.util.Collection c);

            // Concrete Ifc2x3 entity. Styles null means the attribute is unset and is written as
            // "$". changeListeners null means nobody is listening, which lets fireChangeEvent skip
            // all work.
            [InnerClass(null, Modifiers.Public | Modifiers.Static)]
            [Implements(new String[] { "com.solnero.ifctoolbox.ifc.IfcPresentationStyleAssignment$Ifc2x3"})]
            [SourceFile("SourceFile")]
            public class Instance : InternalAccessClass, IfcPresentationStyleAssignment.Ifc2x3, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcPresentationStyleAssignment {
                /// <signature>Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;</signature>
                private java.util.ArrayList cloneableObjects;

                /// <signature>Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;</signature>
                private java.util.HashSet changeListeners;
                // STEP instance number. It stays 0 until setStepLineNumber is called, so an
                // unnumbered instance writes and references itself as "#0".
                private int stepLineNumber;

                /// <signature>Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleSelect$Ifc2x3;>;</signature>
                protected internal com.solnero.step.core.SET Styles;

                // Leaves Styles null, so getStepLine on a fresh instance with number 5 yields "#5=
                // IFCPRESENTATIONSTYLEASSIGNMENT($);".
                [LineNumberTable(new byte[] {
                    92, 136, 
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance() {
                }

                /// <signature>(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleSelect;>;)V</signature>
                [LineNumberTable(new byte[] {
                    161, 17, 99, 147, 103, 104
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setStyles(com.solnero.step.core.SET @set) {
                    // The value stored is what checkType returns, checked against the Ifc2x3
                    // select type, not necessarily the argument reference itself.
                    if (@set != null) {
                        Styles = com.solnero.step.core.CollectionUtils.checkType(@set, ikvm.@internal.ClassLiteral<IfcPresentationStyleSelect.Ifc2x3>.Value);
                    } else {
                        // A null argument unsets the attribute rather than storing an empty set,
                        // so serialization falls back to "$".
                        Styles = null;
                    }
                    // Listeners are told about the change in both branches, including when the set
                    // is replaced by null.
                    fireChangeEvent();
                }

                // Passes this instance to each listener's ifcModelObjectChange. Every public
                // mutator calls it after changing Styles. The reader-side setters and reset do
                // not.
                [LineNumberTable(new byte[] {
                    160, 223, 136, 122, 39, 168
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                protected internal virtual void fireChangeEvent() {
                    // The null check is the fast path. removeObjectChangeListener sets the field
                    // back to null once the last listener is gone.
                    if (changeListeners != null) {
                        java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
                        // The listeners are iterated over a copy, so a listener may add or remove
                        // listeners on this object while being notified.
                        while (iterator.hasNext()) {
                            ((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // Returns the number given by setStepLineNumber, or 0 if none was given.
                public override int getStepLineNumber() => stepLineNumber;

                /// <signature>(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleSelect;>;)V</signature>
                [LineNumberTable(new byte[] {
                    102, 136, 105
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance(com.solnero.step.core.SET @set) {
                    // Routing through setStyles applies the type check. The change event it fires
                    // reaches nobody, because no listener can be registered yet.
                    this.setStyles(@set);
                }

                // Copy constructor. It takes whatever ipsai.getStyles returns, with no type check
                // and no event. For an Instance of this class that is a new SET built from its
                // Styles, or null when unset.
                [LineNumberTable(new byte[] {
                    114, 136, 140
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance(IfcPresentationStyleAssignment.Ifc2x3 ipsai) {
                    // Listeners, step number and step parameters of ipsai are not carried over.
                    Styles = ipsai.getStyles();
                }

                /// <signature>(Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleSelect$Ifc2x3;>;)V</signature>
                public virtual void setParameters(com.solnero.step.core.SET @set) => Styles = @set;

                // Reader-side setter. It expects element 0 to be a SET or null. Any other object
                // fails the cast, and an empty list fails at get(0). Unlike setStyles, it skips
                // checkType and fires no change event.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[] {
                    160, 72, 146
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override void setParameterList(java.util.ArrayList parameters) => Styles = (com.solnero.step.core.SET) parameters.get(0);

                // Drops listeners, stored step parameters and the styles set, but keeps
                // stepLineNumber. No change event is fired, because the listeners are discarded
                // first.
                internal sealed override void reset() {
                    changeListeners = null;
                    cloneableObjects = null;
                    Styles = null;
                }

                // This entity has no inverse attributes, so every name fails. For example, "X"
                // throws a RuntimeException whose message is "Unknown inverse attribute: X".
                [LineNumberTable(205)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override void setInverseValue(string attributeName, object value) {
                    // The message carries the requested name so the failing lookup can be traced.
                    var message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
                    throw new java.lang.RuntimeException(message);
                }

                // Mirrors setInverseValue: every name throws, consistent with hasInverse answering
                // false.
                [LineNumberTable(213)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override object getInverseValue(string attributeName) {
                    var message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
                    throw new java.lang.RuntimeException(message);
                }

                // False for every name, matching the two inverse accessors, which reject all
                // names.
                internal sealed override bool hasInverse(string attributeName) => false;

                // There is one entry, in the same order as the class array returned by getParameterClasses(), since
                // the entity has a single explicit attribute.
                [LineNumberTable(233)]
                internal sealed override string[] getParameterTypes() => new string[] {
                    "SET<IfcPresentationStyleSelect>"
                };

                /// <signature>()[Ljava/lang/Class<*>;</signature>
                [LineNumberTable(241)]
                internal sealed override java.lang.Class[] getParameterClasses() => new java.lang.Class[] {
                    ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value
                };

                // Builds the full STEP record. With stepLineNumber 12 and Styles null, the result
                // is "#12= IFCPRESENTATIONSTYLEASSIGNMENT($);". With a set, the "$" is replaced by
                // the set's own getStepParameter(true) text.
                [LineNumberTable(new byte[] {
                    160, 135, 127, 11, 140, 104, 159, 5, 108, 108
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepLine() {
                    // The prefix "#12= " comes from the current stepLineNumber, so the number must
                    // be set before writing.
                    string str = new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString() + "IFCPRESENTATIONSTYLEASSIGNMENT(";
                    // "$" is the STEP marker for an unset attribute. An empty but non-null set is
                    // delegated to the set instead.
                    str = Styles == null ? str + "$" : str + java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Styles).getStepParameter(true));
                    return str + ");";
                }

                // Sets the number used by getStepLine, getStepParameter and toString.
                internal sealed override void setStepLineNumber(int lineNumber) => stepLineNumber = lineNumber;

                // Other records refer to this entity by its number alone, e.g. "#12". The flag b
                // does not change the result.
                [LineNumberTable(281)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepParameter(bool b) => new java.lang.StringBuilder("#").append(stepLineNumber).toString();

                /// <signature>()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;</signature>
                internal sealed override java.util.ArrayList getStepParameters() => cloneableObjects;

                // Stores the list reference as given. getStepParameters returns it, and reset
                // clears it.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(java.util.ArrayList objects) => cloneableObjects = objects;

                // Creates the listener set lazily, with initial capacity 1 and load factor 1.
                // Because it is a HashSet, registering the same listener twice still means one
                // notification per change.
                [LineNumberTable(new byte[] {
                    160, 192, 104, 113, 109
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if (changeListeners == null) {
                        // A capacity of 1 with load factor 1 keeps the table minimal for the
                        // common case of a single listener.
                        changeListeners = new java.util.HashSet(1, 1f);
                    }

                    changeListeners.add(ocl);
                }

                // Removing an unregistered listener, or removing when none exist, changes nothing.
                [LineNumberTable(new byte[] {
                    160, 202, 136, 109, 109, 135
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if (changeListeners != null) {
                        changeListeners.remove(ocl);
                        // Returning the field to null keeps the invariant that an empty listener
                        // set is never stored, so fireChangeEvent stays a null check.
                        if (changeListeners.isEmpty()) {
                            changeListeners = null;
                        }
                    }
                }

                // Discards all listeners at once without notifying them.
                public override void removeAllObjectChangeListeners() => changeListeners = null;

                // Produces a fresh instance that carries only the styles. The step number stays 0,
                // and listeners and step parameters are not copied.
                [LineNumberTable(new byte[] {
                    160, 233, 102, 104, 118
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override object clone() {
                    var ifc2x3 = new IfcPresentationStyleAssignment.Ifc2x3.Instance();
                    if (Styles != null) {
                        // The cloned set goes through setStyles, so it is type-checked again. The
                        // change event reaches no one, because the new instance has no listeners.
                        ifc2x3.setStyles((com.solnero.step.core.SET)Styles.clone());
                    }

                    return ifc2x3;
                }

                // For example, an instance numbered 12 prints as
                // "IfcPresentationStyleAssignment(#12)". It reads the number through
                // getStepLineNumber.
                [LineNumberTable(355)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string toString() => new java.lang.StringBuilder("IfcPresentationStyleAssignment(#").append(getStepLineNumber()).append(")").toString();

                // Same name for both flavours. The STEP keyword in getStepLine is its upper-case
                // form.
                public override string getClassName() => "IfcPresentationStyleAssignment";

                /// <signature>()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleSelect$Ifc2x3;>;</signature>
                [LineNumberTable(new byte[] {
                    161, 4, 104, 110
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getStyles() => Styles != null ? new com.solnero.step.core.SET((java.util.ArrayList)Styles) : null;

                // Creates an empty set on first use, before the cast. If the argument is not an
                // Ifc2x3 select, the cast fails and Styles is left as an empty set instead of
                // null, which then no longer writes as "$".
                [LineNumberTable(new byte[] {
                    161, 32, 104, 107, 114, 104
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void addStyles(IfcPresentationStyleSelect ipss) {
                    if (Styles == null) {
                        Styles = new com.solnero.step.core.SET();
                    }

                    // The double cast narrows the argument to the Ifc2x3 select and then to the
                    // element type the SET stores.
                    Styles.add((com.solnero.step.core.CloneableObject)(IfcPresentationStyleSelect.Ifc2x3)ipss);
                    fireChangeEvent();
                }

                /// <signature>(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleSelect;>;)V</signature>
                [LineNumberTable(new byte[] {
                    161, 47, 104, 107, 108, 109, 104
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void addAllStyles(java.util.Collection c) {
                    // The set is created before the check. If checkType throws, Styles remains an
                    // empty non-null set.
                    if (Styles == null) {
                        Styles = new com.solnero.step.core.SET();
                    }

                    // Only the check's side effect matters here. Its return value is discarded,
                    // and c itself is added on the next line.
                    com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPresentationStyleSelect.Ifc2x3>.Value);
                    Styles.addAll(c);
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] {
                    161, 61, 136, 107, 136
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void clearStyles() {
                    // Clears in place rather than nulling the field, so an instance that had
                    // styles keeps an empty set afterwards. No event fires when Styles was never
                    // set.
                    if (Styles != null) {
                        Styles.clear();
                        fireChangeEvent();
                    }
                }

                [LineNumberTable(new byte[] {
                    161, 76, 136, 109, 136
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void removeStyles(IfcPresentationStyleSelect ipss) {
                    // No cast is applied, so any object may be passed. The event fires whether or
                    // not an element was actually removed.
                    if (Styles != null) {
                        Styles.remove((object)ipss);
                        fireChangeEvent();
                    }
                }

                /// <signature>(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleSelect;>;)V</signature>
                [LineNumberTable(new byte[] {
                    161, 91, 136, 109, 136
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void removeAllStyles(java.util.Collection c) {
                    // Like removeStyles, this notifies listeners whenever the set exists, even if
                    // nothing in c was present.
                    if (Styles != null) {
                        Styles.removeAll(c);
                        fireChangeEvent();
                    }
                }
            }
        }

        // Ifc4 flavour of the contract. It also extends the style assignment select, so an Ifc4
        // assignment can be used where that select is expected.
        [InnerClass(null, Modifiers.Public | Modifiers.Abstract | Modifiers.Interface | Modifiers.Static)]
        [Implements(new String[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcPresentationStyleAssignment", "com.solnero.ifctoolbox.ifc.IfcStyleAssignmentSelect$Ifc4"})]
        [SourceFile("SourceFile")]
        public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcPresentationStyleAssignment, IfcStyleAssignmentSelect.Ifc4, IfcStyleAssignmentSelect {
            /// <signature>()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleSelect$Ifc4;>;</signature>
            new com.solnero.step.core.SET getStyles();

            /// <signature>(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleSelect;>;)V</signature>
            new void setStyles(com.solnero.step.core.SET @set);

            // Implementations cast the argument to the Ifc4 select, so an Ifc2x3 selection is
            // rejected at the cast.
            new void addStyles(IfcPresentationStyleSelect ipss);

            /// <signature>(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleSelect;>;)V</signature>
            new void addAllStyles(java.util.Collection c);

            // Same semantics as the flavour-neutral clearStyles.
            new void clearStyles();

            // Same semantics as the flavour-neutral removeStyles.
            new void removeStyles(IfcPresentationStyleSelect ipss);

            /// <signature>(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleSelect;>;)V</signature>
            new void removeAllStyles(java.util.Collection c);

            // Concrete Ifc4 entity. Its logic matches the Ifc2x3 Instance line for line, except
            // that type checks and casts use the Ifc4 select and it also implements the style
            // assignment select.
            [InnerClass(null, Modifiers.Public | Modifiers.Static)]
            [Implements(new String[] { "com.solnero.ifctoolbox.ifc.IfcPresentationStyleAssignment$Ifc4"})]
            [SourceFile("SourceFile")]
            public class Instance : InternalAccessClass, IfcPresentationStyleAssignment.Ifc4, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcPresentationStyleAssignment, IfcStyleAssignmentSelect.Ifc4, IfcStyleAssignmentSelect {
                /// <signature>Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;</signature>
                private java.util.ArrayList cloneableObjects;

                /// <signature>Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;</signature>
                private java.util.HashSet changeListeners;
                // STEP instance number, 0 until setStepLineNumber is called.
                private int stepLineNumber;

                /// <signature>Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleSelect$Ifc4;>;</signature>
                protected internal com.solnero.step.core.SET Styles;

                // Styles starts null, so the attribute writes as "$" until something is assigned.
                [LineNumberTable(new byte[] {
                    161, 174, 136
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance() {
                }

                /// <signature>(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleSelect;>;)V</signature>
                [LineNumberTable(new byte[] {
                    162, 163, 99, 147, 103, 104
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setStyles(com.solnero.step.core.SET @set) {
                    // Checks the elements against the Ifc4 select type and stores the result of
                    // checkType.
                    if (@set != null) {
                        Styles = com.solnero.step.core.CollectionUtils.checkType(@set, ikvm.@internal.ClassLiteral<IfcPresentationStyleSelect.Ifc4>.Value);
                    } else {
                        // A null argument unsets the attribute instead of storing an empty set.
                        Styles = null;
                    }

                    // Listeners are notified for both a replacement and an unset.
                    fireChangeEvent();
                }

                // Sends this instance to every registered listener. It is called only by the
                // public mutators, never by the reader-side setters or reset.
                [LineNumberTable(new byte[] {
                    162, 113, 136, 122, 39, 168
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                protected internal virtual void fireChangeEvent() {
                    // A null field means no listeners, so nothing is copied or iterated.
                    if (changeListeners != null) {
                        java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
                        // The listeners are iterated over a copy, so a listener may add or remove
                        // listeners on this object while it is being notified.
                        while (iterator.hasNext()) {
                            ((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // Returns 0 until a number has been assigned.
                public override int getStepLineNumber() => stepLineNumber;

                /// <signature>(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleSelect;>;)V</signature>
                [LineNumberTable(new byte[] {
                    161, 184, 136, 105
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance(com.solnero.step.core.SET @set) {
                    // The type check applies here. The resulting change event has no listeners to
                    // reach.
                    this.setStyles(@set);
                }

                // Copy constructor from another Ifc4 assignment. It stores what ipsai.getStyles
                // returns, with no type check and no event.
                [LineNumberTable(new byte[] {
                    161, 196, 136, 140
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Instance(IfcPresentationStyleAssignment.Ifc4 ipsai) {
                    // Only the styles are taken. The step number and listeners start fresh.
                    Styles = ipsai.getStyles();
                }

                /// <signature>(Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleSelect$Ifc4;>;)V</signature>
                public virtual void setParameters(com.solnero.step.core.SET @set) => Styles = @set;

                // Reader-side setter. Element 0 must be a SET or null, an empty list fails at
                // get(0), and nothing is type-checked or announced.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[] {
                    161, 218, 146
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override void setParameterList(java.util.ArrayList parameters) => Styles = (com.solnero.step.core.SET) parameters.get(0);

                // Clears listeners, step parameters and styles while keeping stepLineNumber, and
                // fires no event.
                internal sealed override void reset() {
                    changeListeners = null;
                    cloneableObjects = null;
                    Styles = null;
                }

                // No inverse attributes exist for this flavour either, so any name throws with
                // "Unknown inverse attribute: " followed by the name.
                [LineNumberTable(607)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override void setInverseValue(string attributeName, object value) {
                    // Includes the offending name in the exception message.
                    var message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
                    throw new java.lang.RuntimeException(message);
                }

                // Rejects every name, in line with hasInverse returning false.
                [LineNumberTable(615)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal sealed override object getInverseValue(string attributeName) {
                    // The same message format as setInverseValue.
                    var message = new java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
                    throw new java.lang.RuntimeException(message);
                }

                // Always false, because the entity declares no inverse attribute.
                internal sealed override bool hasInverse(string attributeName) => false;

                // This is kept in step with the single-element class array returned by getParameterClasses().
                [LineNumberTable(635)]
                internal sealed override string[] getParameterTypes() => new string[] {
                    "SET<IfcPresentationStyleSelect>"
                };

                /// <signature>()[Ljava/lang/Class<*>;</signature>
                [LineNumberTable(643)]
                internal sealed override java.lang.Class[] getParameterClasses() => new java.lang.Class[] {
                    ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value
                };

                // For example, with number 7 and no styles, the result is "#7=
                // IFCPRESENTATIONSTYLEASSIGNMENT($);". Both flavours write the same keyword.
                [LineNumberTable(new byte[] {
                    162, 25, 127, 11, 140, 104, 159, 5, 108, 108
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepLine() {
                    // The number must be assigned first, or the record is written as "#0".
                    string str = new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString() + "IFCPRESENTATIONSTYLEASSIGNMENT(";
                    // A non-null set, even an empty one, writes its own parameter text in place of
                    // "$".
                    str = Styles == null ? str + "$" : str + java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Styles).getStepParameter(true));
                    return str + ");";
                }

                // Feeds getStepLine, getStepParameter and toString.
                internal sealed override void setStepLineNumber(int lineNumber) => stepLineNumber = lineNumber;

                // References to this entity are just "#" plus its number, whatever b is.
                [LineNumberTable(683)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string getStepParameter(bool b) => new java.lang.StringBuilder("#").append(stepLineNumber).toString();

                /// <signature>()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;</signature>
                internal sealed override java.util.ArrayList getStepParameters() => cloneableObjects;

                // Keeps the list reference as given, until reset clears it.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void setStepParameters(java.util.ArrayList objects) => cloneableObjects = objects;

                // Creates a minimal HashSet on first registration. Adding the same listener again
                // has no further effect.
                [LineNumberTable(new byte[] {
                    162, 82, 104, 113, 109
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    // Capacity 1 and load factor 1 size the set for a single listener.
                    if (changeListeners == null) {
                        changeListeners = new java.util.HashSet(1, 1f);
                    }

                    changeListeners.add(ocl);
                }

                // Has no effect on an unknown listener or when no listeners are registered.
                [LineNumberTable(new byte[] {
                    162, 92, 136, 109, 109, 135
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if (changeListeners != null) {
                        changeListeners.remove(ocl);
                        // Nulling the emptied set preserves the rule that changeListeners is
                        // either null or non-empty.
                        if (changeListeners.isEmpty()) {
                            changeListeners = null;
                        }
                    }
                }

                // Drops every listener without notifying any of them.
                public override void removeAllObjectChangeListeners() => changeListeners = null;

                // Returns a new Ifc4 instance with a cloned styles set only. It has number 0, no
                // listeners and no step parameters.
                [LineNumberTable(new byte[] {
                    162, 123, 102, 104, 118
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override object clone() {
                    var ifc4 = new IfcPresentationStyleAssignment.Ifc4.Instance();
                    if (Styles != null) {
                        // Passing through setStyles re-checks the element types against the Ifc4
                        // select.
                        ifc4.setStyles((com.solnero.step.core.SET)Styles.clone());
                    }

                    return ifc4;
                }

                // Prints, for example, "IfcPresentationStyleAssignment(#7)" for an instance
                // numbered 7.
                [LineNumberTable(757)]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string toString() => new java.lang.StringBuilder("IfcPresentationStyleAssignment(#").append(getStepLineNumber()).append(")").toString();

                // Identical to the Ifc2x3 flavour's class name.
                public override string getClassName() => "IfcPresentationStyleAssignment";

                /// <signature>()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleSelect$Ifc4;>;</signature>
                [LineNumberTable(new byte[] {
                    162, 150, 104, 110
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.solnero.step.core.SET getStyles() => Styles != null ? new com.solnero.step.core.SET((java.util.ArrayList)Styles) : null;

                // Creates the set before casting. A non-Ifc4 argument fails the cast and leaves an
                // empty set where null was before.
                [LineNumberTable(new byte[] {
                    162, 178, 104, 107, 114, 104
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void addStyles(IfcPresentationStyleSelect ipss) {
                    if (Styles == null) {
                        Styles = new com.solnero.step.core.SET();
                    }

                    // Narrows the argument to the Ifc4 select before it is stored as a set
                    // element.
                    Styles.add((com.solnero.step.core.CloneableObject)(IfcPresentationStyleSelect.Ifc4)ipss);
                    fireChangeEvent();
                }

                /// <signature>(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleSelect;>;)V</signature>
                [LineNumberTable(new byte[] {
                    162, 193, 104, 107, 108, 109, 104
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void addAllStyles(java.util.Collection c) {
                    // An empty set exists from this point on, even if the type check that follows
                    // throws.
                    if (Styles == null) {
                        Styles = new com.solnero.step.core.SET();
                    }

                    // The checked result is discarded, and the original collection c is what gets
                    // added.
                    com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPresentationStyleSelect.Ifc4>.Value);
                    Styles.addAll(c);
                    fireChangeEvent();
                }

                // Empties the existing set in place. An unset attribute stays unset and produces
                // no event.
                [LineNumberTable(new byte[] {
                    162, 207, 136, 107, 136
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void clearStyles() {
                    // The guard keeps clearing an unset attribute from creating a set or notifying
                    // listeners.
                    if (Styles != null) {
                        Styles.clear();
                        fireChangeEvent();
                    }
                }

                // Accepts any object, with no flavour cast. Listeners are notified even if nothing
                // matched.
                [LineNumberTable(new byte[] {
                    162, 222, 136, 109, 136
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void removeStyles(IfcPresentationStyleSelect ipss) {
                    // When Styles is null there is nothing to remove and no event is sent.
                    if (Styles != null) {
                        Styles.remove((object)ipss);
                        fireChangeEvent();
                    }
                }

                /// <signature>(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleSelect;>;)V</signature>
                [LineNumberTable(new byte[] {
                    162, 237, 136, 109, 136
                })]
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void removeAllStyles(java.util.Collection c) {
                    // Notifies whenever the set exists, regardless of how many elements of c were
                    // actually removed.
                    if (Styles != null) {
                        Styles.removeAll(c);
                        fireChangeEvent();
                    }
                }
            }
        }
    }
}
